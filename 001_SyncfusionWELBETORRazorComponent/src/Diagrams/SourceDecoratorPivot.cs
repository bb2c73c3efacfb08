/*
 * Attaches itself as the "Pivot" of the enclosing component by assigning that property through
 * reflection during initialization. Its render tree contains only the child content inside a
 * CascadingValue of itself, so nested tags treat this object as their parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SourceDecoratorPivot : Coordinates
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are literal per source position so Blazor can match frames
            // across renders; keep them unique.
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
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Throws at run time if the cascaded parent is null or its type has no public "Pivot"
            // property able to hold this type.
            DynamicParent.GetType().GetProperty("Pivot").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "pivot";
    }
}
