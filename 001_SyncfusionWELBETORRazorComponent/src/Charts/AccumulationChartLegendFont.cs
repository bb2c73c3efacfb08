/*
 * Legend text style component that binds itself to the enclosing component's TextStyle property
 * when it initializes. Its font values come from ChartCommonFont, and it cascades itself to nested
 * content.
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
    public class AccumulationChartLegendFont : ChartCommonFont
    {
        /// <summary>
        /// Declared as object so any nearest cascaded value is accepted; OnInit then requires that
        /// value to expose a public TextStyle property.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        string JSNamespace = "textStyle";

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value of this type; the constant sequence
            // numbers keep Blazor's render diffing stable.
            builder.OpenComponent<CascadingValue<AccumulationChartLegendFont>>(0);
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
            // PropertyInfo.SetValue runs the parent's setter, so for
            // AccumulationChartLegendSettings a change reaches a rendered chart under its
            // ".textStyle" path. A missing property or null parent throws.
            this.DynamicParent.GetType()
                .GetProperty("TextStyle").SetValue(this.DynamicParent, this);
        }
    }
}
#pragma warning restore 1591
