/*
 * Groups the trendlines of one chart series. It hands its list to the series and cascades itself
 * so each child ChartTrendline can add itself to that list. It also supplies the path prefix from
 * which each child builds its indexed client path.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Runtime;

#pragma warning disable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartTrendlines : BaseComponent
    {
        [CascadingParameter]
        protected ChartSeries Parent { get; set; }

        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<CascadingValue<ChartTrendlines>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        builder.CloseComponent();
        }
        /// <summary>
        /// Filled by child trendlines during their OnInit. It is initialised non-null, so adding
        /// never needs a check.
        /// </summary>
        public List<ChartTrendline> Trendlines
        { get; set; } = new List<ChartTrendline>();

        private string JSNamespace = "trendlines";

        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Assigns the reference, not a copy, so entries added later by children appear on the
            // series as well. It replaces whatever list the series held.
            Parent.Trendlines = Trendlines;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Type names are compared as strings. When the series has the chart's runtime type the
            // prefix is just "trendlines"; otherwise it is the series path plus ".trendlines".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
