namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    
    /// <summary>
    /// Top-level crosshair options. Both Parent and BaseParent take the cascaded chart instance,
    /// and OnInit stores this component on the chart's Crosshair.
    /// </summary>
    public class StockChartCrosshairSettings : BaseComponent{
    	   
    ///<MemberAttributes>
    ///<Summary>
    ///It defines the crosshair properties for the stock chart
    ///</Summary>
    ///</MemberAttributes>
        [CascadingParameter]
        protected EjsStockChart Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        private string JSNamespace = "crosshair";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent{ get; set; }         
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the dashArray for crosshair
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>dashArray</c> parameter is <c>""</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairSettings"></seealso>
		/// </MemberAttributes>
        [JsonProperty("dashArray")]
        [Parameter] [System.ComponentModel.DefaultValue("")]
        public string DashArray
        {
            get
            {
             return _dashArray;
            }
            set {
                if (_dashArray != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "";
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the enable for crosshair.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>bool</c>.
		/// The default value for <c>enable</c> parameter is <c>false</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairSettings"></seealso>
		/// </MemberAttributes>
        [JsonProperty("enable")]
        [Parameter] [System.ComponentModel.DefaultValue(false)]
        public bool Enable
        {
            get
            {
             return _enable;
            }
            set {
                // A change made before the chart has rendered is stored but not sent; it reaches
                // the browser through the initial serialisation.
                if (_enable != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"enable", value);
                }
                _enable = value;
            }
        }
        protected bool _enable { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the line for the crosshair.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>line</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairSettings"></seealso>
		/// </MemberAttributes>
        [JsonProperty("line")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object Line
        {
            get
            {
             return _line;
            }
            set {
                // Line is an object, so != compares references: assigning an equal but separate
                // object still sends an update.
                if (_line != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"line", value);
                }
                // A nested StockChartCrosshairLine overwrites this value with itself in its
                // OnInit.
                _line = value;
            }
        }
        protected object _line { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the crosshair lineType such as X,Y and both.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>LineType</c>.
		/// The default value for <c>lineType</c> parameter is <c>Both</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairSettings"></seealso>
		/// </MemberAttributes>
        [JsonProperty("lineType")]
        [Parameter] [System.ComponentModel.DefaultValue(LineType.Both)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LineType LineType
        {
            get
            {
             return _lineType;
            }
            set {
                // LineType serialises as its enum name because of the StringEnumConverter on the
                // property.
                if (_lineType != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"lineType", value);
                }
                _lineType = value;
            }
        }
        protected LineType _lineType { get;  set; } = Syncfusion.WELBETOR.RazorComponents.Charts.LineType.Both;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartCrosshairSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

          protected override void OnInit()
    	  {
    	   	Parent.Crosshair = this;
    		JSProperty = GetJSNamespace();
    	  }    
    	  
    	  /// <summary>
        ///  Returns the property path of this component in the chart options.
        /// </summary>		  
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + '[' + EjsTagIndex + ']';
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
     }
}
