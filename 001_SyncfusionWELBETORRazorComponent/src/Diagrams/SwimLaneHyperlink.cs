/*
 * During initialization, stores itself in the "Hyperlink" property of the nearest enclosing
 * component. The render tree only re-cascades this instance as a BaseComponent around its child
 * content, so any option tags nested inside it take this object as their parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SwimLaneHyperlink : DiagramsHyperlink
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
        /// Dynamic compiles to object, so the nearest ancestor's cascaded value is accepted
        /// regardless of its concrete type.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // A null parent, or one without a public "Hyperlink" property able to hold this type,
            // makes reflection throw at run time.
            DynamicParent.GetType().GetProperty("Hyperlink").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "hyperlink";
    }
}
