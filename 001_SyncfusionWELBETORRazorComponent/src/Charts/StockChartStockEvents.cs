/*
 * Groups stock-event child components under the stock chart. On init it hands its own list to the
 * chart's StockEvents, so each StockChartStockEvent nested in it adds itself there and takes its
 * list position as its index. It cascades itself so those children can reach the list.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    public class StockChartStockEvents : BaseComponent
    {
        /// <summary>
        /// The chart and this component share this list once OnInit runs. Each event takes Count -
        /// 1 as its index at the moment it adds itself, so the first one becomes "stockEvents[0]".
        /// </summary>
        public List<StockChartStockEvent> StockEvents { get; set; } = new List<StockChartStockEvent>();
        protected override void OnInit()
        {
            Parent.StockEvents = StockEvents;
            JSProperty = GetJSNamespace();
        }
        ///<summary>
        /// This property is using for build a namespace for StockChartStockEvents properties
        ///</summary>
        private string JSNamespace = "stockEvents";
        private string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
            // Both cascading parameters are typed EjsStockChart, so comparing their runtime type
            // names chooses between plain "stockEvents" and a path prefixed by the parent's
            // namespace.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
        [CascadingParameter]
        protected EjsStockChart Parent { get; set; }
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartStockEvents>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
