/*
 * Track-line component for a sparkline tooltip that reuses TooltipTracklineSettings, attaches
 * itself to the object cascaded to it, and cascades itself to its children.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineTrackLineSettings : TooltipTracklineSettings
    {
        private string JSNamespace = "trackLineSettings";

        [CascadingParameter]
        protected Object DynamicParent { get; set; }
    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
        protected override void OnInit() {
            // Reflection on the parent's runtime type needs a public writable TrackLineSettings
            // property. Inside SparklineTooltipSettings this runs that class's setter, which can
            // report the change. A parent without that property makes GetProperty return null and
            // the call throw.
            DynamicParent.GetType().GetProperty("TrackLineSettings").SetValue(DynamicParent, this);
        }
    
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineTrackLineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
