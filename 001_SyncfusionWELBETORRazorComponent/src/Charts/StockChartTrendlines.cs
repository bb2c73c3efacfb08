/*
 * Collects the trendlines of a stock chart series and hands them to that series. In OnInit it
 * assigns its own Trendlines list to the cascaded StockChartSeries parent and then computes its
 * JavaScript path. BuildRenderTree cascades this instance so nested components can reach it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the trendline in stock chart.
    /// </summary> 
	
    public class StockChartTrendlines: BaseComponent
    {
        [CascadingParameter]
        protected StockChartSeries Parent { get; set; }

        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent {get; set;}
        
        private string JSNamespace = "trendlines"; 
        private string JSProperty = string.Empty;       

        /// <summary>
        /// Specifies the Trendlines
        /// </summary>
        public List<StockChartTrendline> Trendlines { get; set; } = new List<StockChartTrendline>();

        public string GetJSNamespace()
        {
            // When Parent's runtime type equals BaseParent's, the bare "trendlines" is used.
            // Otherwise the parent's path is put in front, so a parent path "series[0]" gives
            // "series[0].trendlines".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return JSNamespace;
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartTrendlines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            Parent.Trendlines = Trendlines;
            JSProperty = GetJSNamespace();
        }
    }
}
