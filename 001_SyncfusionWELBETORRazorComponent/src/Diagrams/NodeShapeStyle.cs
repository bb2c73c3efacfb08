/*
 * Assigns itself to the "Style" property of the nearest enclosing component during initialization.
 * It renders only its child content, wrapped in a CascadingValue of itself, so components nested
 * under this tag receive this object as their own parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class NodeShapeStyle : DiagramsTextStyle
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are fixed per source position so Blazor can match frames
            // between renders, and each must stay unique within this method.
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
            // Fails at run time if DynamicParent is null or its type lacks a public, assignable
            // "Style" property.
            DynamicParent.GetType().GetProperty("Style").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "style";
    }
}
