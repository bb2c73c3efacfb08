/*
 * Registers marker options on whichever component cascades a value into it. At initialisation it
 * stores itself into that parent's Marker property, found by reflection, and it cascades itself to
 * its own child content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Runtime;

#pragma warning disable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartTrendLineMarker : ChartCommonMarkerSettings
    {
        [CascadingParameter]
        protected Object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<CascadingValue<ChartTrendLineMarker>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        builder.CloseComponent();
        }
        private string JSNamespace = "marker";

        protected override void OnInit()
        {
            // Needs a non-null DynamicParent with a public writable Marker property that accepts
            // this type. Otherwise GetProperty yields null or SetValue throws, and initialisation
            // fails.
            DynamicParent.GetType().GetProperty("Marker").SetValue(DynamicParent, this);
        }
    }
}
