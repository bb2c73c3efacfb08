/*
 * Registers itself as the "Margin" of the nearest enclosing component by setting that property
 * through reflection during initialization. Its render output only cascades this instance as a
 * BaseComponent around the child content, so nested tags take this object as their parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class PhasesAnnotation : Margin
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
        /// Dynamic here compiles to object, so the nearest ancestor's cascaded value is accepted
        /// whatever its concrete type.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Fails at run time if the parent is null or lacks a public "Margin" property whose
            // type accepts this object.
            DynamicParent.GetType().GetProperty("Margin").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "margin";
    }
}
