/*
 * Registers a gradient stop component with whatever component cascades an object to it, by
 * assigning itself to that parent's Stops property through reflection, and cascades itself to its
 * own child content.
 */
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramStop : DiagramsGradientStop
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramStop>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected object DynamicParent { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "stops";

        protected override void OnInit()
        {
             // The property is looked up by name on the parent's runtime type; a parent without a
             // public Stops property makes GetProperty return null, so this line throws.
             DynamicParent.GetType().GetProperty("Stops").SetValue(DynamicParent, this);
        }
    }
}
