namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    
    /// <summary>
    /// Binds to the enclosing stock chart axis and registers itself as that axis' crosshair
    /// tooltip.
    /// </summary>
    public class StockChartCrosshairTooltip : BaseComponent{
    	   
    ///<MemberAttributes>
    ///<Summary>
    ///It defines the crosshair tooltip properties for the stock chart
    ///</Summary>
    ///</MemberAttributes>
        [CascadingParameter]
        protected StockChartAxis Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        private string JSNamespace = "crosshairTooltip";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent{ get; set; }         
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the enable for crosshair tooltip.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>enable</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairTooltip"></seealso>
		/// </MemberAttributes>
        [JsonProperty("enable")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object Enable
        {
            get
            {
             return _enable;
            }
            set {
                // Enable is typed object, so the comparison is by reference; boxed bools that are
                // equal but boxed separately compare unequal and trigger a push.
                if (_enable != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"enable", value);
                }
                _enable = value;
            }
        }
        protected object _enable { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Sets the fill color of the Crosshair tooltip.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>fill</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairTooltip"></seealso>
		/// </MemberAttributes>
        [JsonProperty("fill")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public string Fill
        {
            get
            {
             return _fill;
            }
            set {
                if (_fill != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"fill", value);
                }
                _fill = value;
            }
        }
        protected string _fill { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the textStyle for crosshair tooltip text.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>textStyle</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairTooltip"></seealso>
		/// </MemberAttributes>
        [JsonProperty("textStyle")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object TextStyle
        {
            get
            {
             return _textStyle;
            }
            set {
                // TextStyle is also compared by reference, so only assigning a different instance
                // sends an update.
                if (_textStyle != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get;  set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartCrosshairTooltip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

          protected override void OnInit()
    	  {
    	   	// Parent is used without a null check, so this component must be nested inside an
    	   	// axis.
    	   	Parent.CrosshairTooltip = this;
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
