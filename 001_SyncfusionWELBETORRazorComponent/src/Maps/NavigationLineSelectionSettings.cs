/*
 * Blazor component that, on init, stores itself into the SelectionSettings property of whatever
 * component cascades to it, then renders its child content inside a cascading value of itself.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class NavigationLineSelectionSettings: MapsSelectionSettings
    {
        ///<inheritdoc/>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<NavigationLineSelectionSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Typed as object, it receives the nearest enclosing unnamed cascading value of any type.
        /// </summary>
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "selectionSettings";

        ///<inheritdoc/>
        protected override void OnInit()
        {
            // Reflection finds the property by this exact name on the parent's runtime type; if
            // none exists, GetProperty returns null and the call throws.
            DynamicParent.GetType().GetProperty("SelectionSettings").SetValue(DynamicParent, this);
        }

    }
}
