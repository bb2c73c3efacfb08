using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
#nullable enable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// StockChartSeriesBorder component.
    /// </summary>
    public class StockChartSeriesBorder : BaseComponent
	{
		/// <summary>
		/// Construct the StockChartSeriesBorder component.
		/// </summary>
        public StockChartSeriesBorder() { }
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this border lets any nested content reach it. Its own parent is the
            // enclosing StockChartSeries, received the same way.
            builder.OpenComponent<CascadingValue<StockChartSeriesBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		/// <summary>
		/// Gets or sets the ChildContent of the component.
		/// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Parent reference for the component.
		/// </summary>
        [CascadingParameter] protected StockChartSeries Parent { get; set; }
		/// <summary>
		/// BaseParent reference for the component.
		/// </summary>
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
        protected string _color { get; set; } = "";
		/// <summary>
		/// Gets or sets the color of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("color")]
        public string Color
        {
            get { return _color; }
            set
            {
                // The update is sent only after the chart has rendered and only when the value
                // differs. Before that, the value just waits to be serialized with the series.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// The default width is 1, matching the DefaultValue attribute.
        /// </summary>
        protected double _width { get; set; } = 1;
		/// <summary>
		/// Gets or sets the width of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
		/// <summary>
		/// Assigning this to Parent.Border goes through the series Border setter. If the chart is
		/// already rendered and the reference changed, that setter sends this object as the series
		/// border.
		/// </summary>
		protected override void OnInit()
        {
            Parent.Border = this;
            // The path must be computed after the series has its index. For the series at index 0
            // it becomes "series[0].border".
            JSProperty = GetJSNamespace();
        }
		private string JSNamespace = "border";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Nothing here sets the index, so it stays -1. The path always comes from the series path
        /// plus "border".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns the JavaScript Namespace.
        /// </summary>
        public string GetJSNamespace() => (EjsTagIndex >= 0) && Parent.GetJSNamespace() != string.Empty ? Parent.GetJSNamespace() + '[' + EjsTagIndex + ']' : (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != BaseParent.GetType().ToString()) ? Parent.GetJSNamespace() + '.' + JSNamespace : JSNamespace;
    }
}
