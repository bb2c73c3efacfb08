/*
 * Sets the border of whatever component cascades to it. In OnInit it reflects on that component's
 * runtime type and assigns this instance to its public Border property, then cascades itself to
 * its own children.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsLegendBorder : MapsBorderSettings
    {
        /// <summary>
        /// Being typed object, this parameter takes the cascading value supplied by the closest
        /// ancestor CascadingValue, whatever that value's type.
        /// </summary>
        [CascadingParameter]protected object DynamicParent { get; set; }
        [Parameter]public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";
        protected override void OnInit()
        {
            // If the parent's type has no public Border property, GetProperty returns null and
            // this line throws a NullReferenceException. If the property's type cannot hold a
            // MapsLegendBorder, SetValue throws ArgumentException.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent< CascadingValue<MapsLegendBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
