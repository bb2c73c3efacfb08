/*
 * Declares a Blazor component for a marker's border options. It cascades itself to its content,
 * and on initialization it stores itself into the Border property of the nearest enclosing
 * cascaded component. That parent is received as type object and the property is found by name
 * through reflection, so the class works under any enclosing component that exposes a public
 * Border property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    /// Represents the Maps markerSettings.Border option side item.
    ///</summary>
    public class MapsMarkerBorder: MapsBorderSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsMarkerBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        #pragma warning restore 1998
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";
        /// <summary>
        /// If the enclosing type has no public Border property, GetProperty returns null and this
        /// line throws. Under MapsMarker, the assignment runs through its Border setter, which may
        /// forward the change to a rendered map.
        /// </summary>
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
