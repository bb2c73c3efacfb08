namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    
    /// <summary>
    /// Binds to the enclosing series marker and registers itself as that marker's data label
    /// settings.
    /// </summary>
    public class StockChartDataLabel : BaseComponent{
    	   
    ///<MemberAttributes>
    ///<Summary>
    ///It Defines the dataLabel properties for the stock chart markers.
    ///</Summary>
    ///</MemberAttributes>
        [CascadingParameter]
        protected StockChartSeriesMarker Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        private string JSNamespace = "dataLabel";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent{ get; set; }         
    	/// <MemberAttributes>
		/// <Summary>
		/// This property is used for setting alignment. It is applicable only above and below position
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>Alignment</c>.
		/// The default value for <c>alignment</c> parameter is <c>Center</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("alignment")]
        [Parameter] [System.ComponentModel.DefaultValue(Alignment.Center)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Alignment Alignment
        {
            get
            {
             return _alignment;
            }
            set {
                // Alignment and Position compare as enum values, so setting the same value again
                // sends nothing.
                if (_alignment != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"alignment", value);
                }
                _alignment = value;
            }
        }
        protected Alignment _alignment { get;  set; } = Syncfusion.WELBETOR.RazorComponents.Charts.Alignment.Center;
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the border of the dataLabel
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>border</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks> * width: Specify the width of the dataLabel.
		/// * color: Specify the color of the dataLabel.
		/// </remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("border")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object Border
        {
            get
            {
             return _border;
            }
            set {
                // Border is an object compared by reference; a nested StockChartDatalabelBorder
                // replaces it with itself in its OnInit.
                if (_border != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"border", value);
                }
                _border = value;
            }
        }
        protected object _border { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the data label fill for the stock chart series.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>fill</c> parameter is <c>transparent</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("fill")]
        [Parameter] [System.ComponentModel.DefaultValue("transparent")]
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
        /// <summary>
        /// The default "transparent" equals the DefaultValue attribute; changing one without the
        /// other makes the two disagree.
        /// </summary>
        protected string _fill { get; set; } = "transparent";
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the font of the dataLabel.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>font</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("font")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object Font
        {
            get
            {
             return _font;
            }
            set {
                if (_font != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"font", value);
                }
                _font = value;
            }
        }
        protected object _font { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// This property is used for specifies the space left between the dataLabel and its content.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>object</c>.
		/// The default value for <c>margin</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks> * left: Specifies the left margin of the dataLabel.
		/// * right: Specifies the right margin for the dataLabel.
		/// * bottom: Specifies the bottom margin for the dataLabel.
		/// * top: Specifies the top margin for the dataLabel.</remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("margin")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public object Margin
        {
            get
            {
             return _margin;
            }
            set {
                // Margin is compared by reference, so mutating the existing object in place sends
                // no update.
                if (_margin != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"margin", value);
                }
                _margin = value;
            }
        }
        protected object _margin { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Accepts the name of the field, where the data label value should be displayed.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>name</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("name")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public string Name
        {
            get
            {
             return _name;
            }
            set {
                if (_name != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// It specifies the opacity for the dataLabel.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>opacity</c> parameter is <c>1</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("opacity")]
        [Parameter] [System.ComponentModel.DefaultValue(1)]
        public double Opacity
        {
            get
            {
             return _opacity;
            }
            set {
                // Opacity changes are sent on any difference, with no range check on the value.
                if (_opacity != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
    	/// <MemberAttributes>
		/// <Summary>
		/// Accepts the position of a datalabel.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>LabelPosition</c>.
		/// The default value for <c>position</c> parameter is <c>Auto</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("position")]
        [Parameter] [System.ComponentModel.DefaultValue(LabelPosition.Auto)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public LabelPosition Position
        {
            get
            {
             return _position;
            }
            set {
                if (_position != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"position", value);
                }
                _position = value;
            }
        }
        protected LabelPosition _position { get; set; } = LabelPosition.Auto;
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the x radius of the dataLabell.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>rx</c> parameter is <c>5</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("rx")]
        [Parameter] [System.ComponentModel.DefaultValue(5)]
        public double Rx
        {
            get
            {
             return _rx;
            }
            set {
                // Rx and Ry default to 5, matching their DefaultValue(5) attributes.
                if (_rx != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"rx", value);
                }
                _rx = value;
            }
        }
        protected double _rx { get; set; } = 5;
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the y radius of the dataLabel.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>ry</c> parameter is <c>5</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("ry")]
        [Parameter] [System.ComponentModel.DefaultValue(5)]
        public double Ry
        {
            get
            {
             return _ry;
            }
            set {
                if (_ry != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"ry", value);
                }
                _ry = value;
            }
        }
        protected double _ry { get; set; } = 5;
    	/// <MemberAttributes>
		/// <Summary>
		/// Accepts the template to be displayed as the content for the data labels.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>string</c>.
		/// The default value for <c>template</c> parameter is <c>null</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("template")]
        [Parameter] [System.ComponentModel.DefaultValue(null)]
        public string Template
        {
            get
            {
             return _template;
            }
            set {
                // The template string goes to the browser unchanged, as serialised by
                // UpdateBindableProperties.
                if (_template != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"template", value);
                }
                _template = value;
            }
        }
        protected string _template { get;  set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// It sets the visibility of the series dataLabel.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>bool</c>.
		/// The default value for <c>visible</c> parameter is <c>false</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartDataLabel"></seealso>
		/// </MemberAttributes>
        [JsonProperty("visible")]
        [Parameter] [System.ComponentModel.DefaultValue(false)]
        public bool Visible
        {
            get
            {
             return _visible;
            }
            set {
                if (_visible != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get;  set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartDataLabel>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

          protected override void OnInit()
    	  {
    	   	// Parent is used without a null check, so this component must be nested inside a
    	   	// series marker.
    	   	Parent.DataLabel = this;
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
