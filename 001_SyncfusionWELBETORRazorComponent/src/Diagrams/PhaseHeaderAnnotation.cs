/*
 * Attaches itself as the "Annotation" of the enclosing component by setting that property through
 * reflection during initialization. Rendering only wraps the child content in a CascadingValue of
 * this instance, which makes it the cascaded parent of any nested option tags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class PhaseHeaderAnnotation : HeaderAnnotation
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
        /// Declared dynamic, which compiles to object, so it binds to the value cascaded by the
        /// nearest ancestor regardless of that ancestor's type.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Reflection fails at run time when the parent is null, has no public "Annotation"
            // property, or cannot accept this type there.
            DynamicParent.GetType().GetProperty("Annotation").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "annotation";
    }
}
