/*
 * Attaches itself to the enclosing diagram component by assigning itself to that parent's "Stops"
 * property during initialization. It renders nothing of its own: its child content is wrapped in a
 * CascadingValue of itself, so tags nested inside it bind to this object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class NodeShapeGradientStops : DiagramsGradientStop
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.BaseComponent>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Typed dynamic, which compiles to object, so it receives the value cascaded by the
        /// nearest ancestor, whatever that ancestor's concrete type.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Reflection throws at run time if the parent is null, has no public "Stops" property,
            // or has one whose type cannot hold this object.
            DynamicParent.GetType().GetProperty("Stops").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "stops";
    }
}
