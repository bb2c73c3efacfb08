/*
 * Marks the next-item animation block of a tab: during init it writes itself, by reflection, into
 * the 'Next' property of the nearest cascading value above it, and it cascades itself to its child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TabAnimationNext : TabAnimationAction
    {
        string JSNamespace = "next";
        /// <summary>
        /// Typed as object, so it takes the nearest cascading value of any type, such as an
        /// enclosing TabAnimationSettings.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TabAnimationNext>>(0);
#pragma warning restore BL0005
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // If that parent has no public Next property, GetProperty returns null and this call
            // throws.
            DynamicParent.GetType().GetProperty("Next").SetValue(DynamicParent, this);
        }
    }
}
