/*
 * Declares a Blazor component for highlight options. It cascades itself to its content, and on
 * initialization it assigns itself to the HighlightSettings property of the nearest enclosing
 * cascaded component. The parent is typed object and the property is found by name through
 * reflection, so any enclosing component exposing a public HighlightSettings property can host it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    /// Represents the Maps markerSettings.HighlightSettings option side item.
    ///</summary>
    public class MapsMarkerHighlightSettings: MapsHighlightSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsMarkerHighlightSettings>>(0);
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
        private string JSNamespace = "highlightSettings";
        /// <summary>
        /// MapsMarker and MapsNavigationLine both expose a public object-typed HighlightSettings
        /// property, so the lookup succeeds under either. The assignment runs through that
        /// property's setter, which may forward the change to a rendered map.
        /// </summary>
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("HighlightSettings").SetValue(DynamicParent, this);
        }
    }
}
