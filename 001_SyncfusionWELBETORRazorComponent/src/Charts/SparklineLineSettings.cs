/*
 * Line-settings component for a sparkline that reuses AxisLineSettings, attaches itself to
 * whatever object is cascaded to it, and cascades itself to its own children.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SparklineLineSettings : AxisLineSettings
    {
        private string JSNamespace = "lineSettings";

        [CascadingParameter]
        protected Object DynamicParent { get; set; }
    
        [Parameter]
        public RenderFragment ChildContent { get; set; }
    
        /// <summary>
        /// Reflection on the runtime type: the parent needs a public writable LineSettings property
        /// that accepts this type, otherwise GetProperty returns null and the call throws.
        /// </summary>
        protected override void OnInit() {
            DynamicParent.GetType().GetProperty("LineSettings").SetValue(DynamicParent, this);
        }
    
        protected override void BuildRenderTree(RenderTreeBuilder builder) {
            builder.OpenComponent<CascadingValue<SparklineLineSettings>>(0);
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
