/*
 * During initialization, assigns itself to the "SymbolMargin" property of the enclosing component,
 * which it reaches through a dynamic cascading parameter. Its render tree is only its child
 * content wrapped in a CascadingValue of itself, so nested tags bind to this margin object as
 * their parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SymbolMargin : Margin
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are fixed per source position for Blazor's diffing; keep
            // each one unique when editing.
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
            // Throws at run time if the parent is null or its type has no public "SymbolMargin"
            // property able to hold this instance.
            DynamicParent.GetType().GetProperty("SymbolMargin").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "symbolMargin";
    }
}
