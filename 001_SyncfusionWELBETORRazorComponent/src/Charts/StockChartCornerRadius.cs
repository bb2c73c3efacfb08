namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    
    /// <summary>
    /// Binds to the enclosing stock chart series and registers itself as that series' corner radius
    /// settings, so it must sit inside a series element.
    /// </summary>
    public class StockChartCornerRadius : BaseComponent{
    	   
    ///<MemberAttributes>
    ///<Summary>
    ///It defines the corner radius properties for the stock chart candles.
    ///</Summary>
    ///</MemberAttributes>
        [CascadingParameter]
        protected StockChartSeries Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        private string JSNamespace = "cornerRadius";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        [Parameter] public RenderFragment ChildContent{ get; set; }         
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the bottomLeft.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>bottomLeft</c> parameter is <c>0</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCornerRadius"></seealso>
		/// </MemberAttributes>
        [JsonProperty("bottomLeft")]
        [Parameter] public double BottomLeft
        {
            get
            {
             return _bottomLeft;
            }
            set {
                // The push to the browser happens only when the value really changed and the chart
                // has already rendered; before that the value is just stored and goes out with the
                // initial options.
                if (_bottomLeft != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    // JSProperty is the path built in OnInit, so a setter that runs before OnInit
                    // would send a path that starts with a bare dot.
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"bottomLeft", value);
                }
                // The field is written after the push, so the comparison above always sees the old
                // value.
                _bottomLeft = value;
            }
        }
        protected double _bottomLeft { get; set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the bottomRight.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>bottomRight</c> parameter is <c>0</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCornerRadius"></seealso>
		/// </MemberAttributes>
        [JsonProperty("bottomRight")]
        [Parameter] public double BottomRight
        {
            get
            {
             return _bottomRight;
            }
            set {
                if (_bottomRight != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"bottomRight", value);
                }
                _bottomRight = value;
            }
        }
        protected double _bottomRight { get; set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the topLeft.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>topLeft</c> parameter is <c>0</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCornerRadius"></seealso>
		/// </MemberAttributes>
        [JsonProperty("topLeft")]
        [Parameter] public double TopLeft
        {
            get
            {
             return _topLeft;
            }
            set {
                if (_topLeft != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"topLeft", value);
                }
                _topLeft = value;
            }
        }
        protected double _topLeft { get; set; }
    	/// <MemberAttributes>
		/// <Summary>
		/// Specifies the topRight.
		/// </Summary>
		/// <value>
		/// It takes <c>value</c> as <c>double</c>.
		/// The default value for <c>topRight</c> parameter is <c>0</c>.
		/// </value>
		/// <remarks></remarks>
		///  ///<seealso cref="StockChartCornerRadius"></seealso>
		/// </MemberAttributes>
        [JsonProperty("topRight")]
        [Parameter] public double TopRight
        {
            get
            {
             return _topRight;
            }
            set {
                if (_topRight != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties(this.JSProperty + "." + @"topRight", value);
                }
                _topRight = value;
            }
        }
        protected double _topRight { get; set; }

        /// <summary>
        /// Cascades this component to its child content so nested components can find it as their
        /// parent.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartCornerRadius>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

          /// <summary>
          /// Parent is a cascading parameter and is used here without a null check; the component
          /// throws if it is placed outside a series.
          /// </summary>
          protected override void OnInit()
    	  {
    	   	Parent.CornerRadius = this;
    		JSProperty = GetJSNamespace();
    	  }    
    	  
    	  /// <summary>
        ///  Returns the property path of this component in the chart options.
        /// </summary>		  
        public string GetJSNamespace()
        {
            // EjsTagIndex starts at -1 and is never changed in this class, so the indexed branch
            // is not taken here.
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
