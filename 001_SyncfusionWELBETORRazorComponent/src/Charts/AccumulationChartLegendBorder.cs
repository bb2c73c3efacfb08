/*
 * Border component that attaches itself to whichever component encloses it. In OnInit it sets that
 * component's Border property through reflection. It inherits its border values from
 * ChartCommonBorder and cascades itself to its own child content.
 */
#pragma warning disable 1573, 1591
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System = global::System;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents.Maps;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.PivotGrid;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using Syncfusion.WELBETOR.RazorComponents.HeatMap;
using Syncfusion.WELBETOR.RazorComponents.Lists;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    
#pragma warning restore 1573, 1591
    public class AccumulationChartLegendBorder : ChartCommonBorder
    {
        /// <summary>
        /// Typed as object, so it receives the nearest cascaded value of any type; that parent only
        /// needs a public Border property that accepts this instance.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        string JSNamespace = "border";

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets nested components reach it; the fixed sequence numbers
            // are what Blazor uses to diff the tree between renders.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // A null parent or one with no public Border property throws here. When the parent is
            // AccumulationChartLegendSettings, its setter also notifies the chart if it has
            // already rendered.
            this.DynamicParent.GetType()
                .GetProperty("Border").SetValue(this.DynamicParent, this);
        }
    }
}
#pragma warning restore 1591
