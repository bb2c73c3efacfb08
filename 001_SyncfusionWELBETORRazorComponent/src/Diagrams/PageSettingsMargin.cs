/*
 * Registers itself with the enclosing component by setting that parent's "Margin" property to this
 * instance during initialization. Rendering is a pass-through: the child content sits inside a
 * CascadingValue carrying this object, so nested tags attach here rather than to the outer parent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class PageSettingsMargin : Margin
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
        /// Resolved from the closest ancestor that cascades a value; declared dynamic, so any
        /// component type is accepted.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // A parent without a public, writable "Margin" property compatible with this type
            // causes a run-time exception.
            DynamicParent.GetType().GetProperty("Margin").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "margin";
    }
}
