/*
 * During initialization, stores itself in the "Header" property of the enclosing component, which
 * it receives through a dynamic cascading parameter. Its render tree only re-cascades itself as a
 * BaseComponent around its child content, so deeper tags bind to this header object in the same
 * way.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class PhaseHeader : DiagramsHeader
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.BaseComponent>>(0);
            builder.AddAttribute(1, "Value", this);
            // The markup strings add line-break and indent whitespace around the child content;
            // they carry no elements.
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
            // Throws at run time if the cascaded parent is null or its type lacks a suitable
            // public "Header" property.
            DynamicParent.GetType().GetProperty("Header").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "header";
    }
}
