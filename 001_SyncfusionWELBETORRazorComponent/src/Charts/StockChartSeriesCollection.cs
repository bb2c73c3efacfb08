using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
#nullable enable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// StockChartSeriesCollection component.
    /// </summary>
    public class StockChartSeriesCollection : BaseComponent
	{
		/// <summary>
		/// Construct the StockChartSeriesCollection component.
		/// </summary>
        public StockChartSeriesCollection() { }
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading the collection lets each nested StockChartSeries register itself in Series
            // and derive its index from it.
            builder.OpenComponent<CascadingValue<StockChartSeriesCollection>>(0);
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
        [CascadingParameter] protected EjsStockChart Parent { get; set; }
        /// <summary>
        /// This list instance is handed to the chart in OnInit. Series added later by children are
        /// therefore seen by the chart without another assignment.
        /// </summary>
        public List<StockChartSeries> Series { get; set; } = new List<StockChartSeries>();
		/// <summary>
		/// BaseParent reference for the component.
		/// </summary>
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		protected override void OnInit()
        {
            // The chart takes this collection's list, replacing whatever list it held. The order
            // of series in it is the order in which they initialise.
            Parent.Series = Series;
            JSProperty = GetJSNamespace();
        }
		private string JSNamespace = "series";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Returns the JavaScript Namespace.
        /// </summary>
        public string GetJSNamespace() => (this.Parent.GetType().ToString() == BaseParent.GetType().ToString()) ? JSNamespace : Parent.GetJSNamespace() + '.' + JSNamespace;
    }
}
