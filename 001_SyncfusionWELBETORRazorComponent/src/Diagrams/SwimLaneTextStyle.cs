/*
 * Attaches itself as the "Style" of the nearest enclosing component by setting that property
 * during initialization. It renders only its child content wrapped in a CascadingValue of itself,
 * making this text style the parent for any tags nested within it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public  class SwimLaneTextStyle : DiagramsTextStyle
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
        /// Declared dynamic, which compiles to object, so it binds to whatever value the closest
        /// ancestor cascades.
        /// </summary>
        [CascadingParameter] protected dynamic DynamicParent { get; set; }

        [Parameter] public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Reflection throws at run time when the parent is null or lacks a public, assignable
            // "Style" property for this type.
            DynamicParent.GetType().GetProperty("Style").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "style";
    }
}
