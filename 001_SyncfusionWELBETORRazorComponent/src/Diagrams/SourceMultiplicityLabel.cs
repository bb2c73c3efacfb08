/*
 * During initialization, sets the enclosing component's "Source" property to this instance through
 * reflection. Rendering only wraps the child content in a CascadingValue of itself, which makes
 * this label the cascaded parent for any tags placed inside it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SourceMultiplicityLabel : ConnectorsMultiplicityLabel
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.BaseComponent>>(0);
            builder.AddAttribute(1, "Value", this);
            // The markup strings only add a line break and indent around the child content and
            // produce no elements.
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
            // Throws at run time if DynamicParent is null or its type lacks a public "Source"
            // property that can hold this object.
            DynamicParent.GetType().GetProperty("Source").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "source";
    }
}
