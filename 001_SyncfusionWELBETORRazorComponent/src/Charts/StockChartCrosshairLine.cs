namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    
    /// <summary>
    /// Binds to the enclosing crosshair settings and registers itself there as the Line value.
    /// </summary>
    public class StockChartCrosshairLine : BaseComponent{
    	   
    ///<MemberAttributes>
    ///<Summary>
    ///It defines the line properties for the crosshair in the stock chart
    ///</Summary>
    ///</MemberAttributes>
        [CascadingParameter]
        protected StockChartCrosshairSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        private string JSNamespace = "line";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent{ get; set; }         
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the color for crossshair line
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>color</c> parameter is <c>""</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairLine"></seealso>
		/// </MemberAttributes>
        [JsonProperty("color")]
        [Parameter] [System.ComponentModel.DefaultValue("")]
        public string Color
        {
            get
            {
             return _color;
            }
            set {
                // Changes are sent to the browser only after the chart has rendered and only when
                // the value differs; a null color still differs from the default "".
                if (_color != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// The empty string default equals the DefaultValue attribute above; keep the two in step.
        /// </summary>
        protected string _color { get; set; } = "";
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the width for crosshairline.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>width</c> parameter is <c>1</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCrosshairLine"></seealso>
		/// </MemberAttributes>
        [JsonProperty("width")]
        [Parameter] [System.ComponentModel.DefaultValue(1)]
        public double Width
        {
            get
            {
             return _width;
            }
            set {
                if (_width != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"width", value);
                }
                _width = value;
            }
        }
        /// <summary>
        /// A width of 1 matches the DefaultValue(1) attribute.
        /// </summary>
        protected double _width { get;  set; } = 1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartCrosshairLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

          /// <summary>
          /// Parent is used without a null check, so this component must be nested inside crosshair
          /// settings.
          /// </summary>
          protected override void OnInit()
    	  {
    	   	Parent.Line = this;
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
