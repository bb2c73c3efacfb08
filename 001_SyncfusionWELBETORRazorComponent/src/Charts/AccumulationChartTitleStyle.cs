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
    /// <summary>
    /// Title font that attaches itself to the cascading parent's TitleStyle property.
    /// </summary>
    public class AccumulationChartTitleStyle : ChartCommonFont
    {
        /// <summary>
        /// Untyped so any parent that exposes TitleStyle can host this component.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        string JSNamespace = "titleStyle";

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this instance so nested content can locate it by type.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartTitleStyle>>(0);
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
        /// Binds this instance to the parent's TitleStyle by reflection.
        /// </summary>
        protected override void OnInit()
        {
            // Throws if the parent is null or lacks a public TitleStyle property. Throws
            // ArgumentException if that property's type is incompatible with this object.
            this.DynamicParent.GetType()
                .GetProperty("TitleStyle").SetValue(this.DynamicParent, this);
        }
    }
}
#pragma warning restore 1591
