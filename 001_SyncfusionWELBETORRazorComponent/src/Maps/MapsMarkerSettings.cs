/*
 * Declares the Blazor component that groups a layer's markers. It cascades itself to nested
 * MapsMarker components, and on initialization it hands its own MarkerSettings list to the
 * enclosing MapsLayer. The layer and every marker that later adds itself therefore share one list
 * instance.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    ///<summary>
    /// Represents the Maps markerSettings.
    ///</summary>
    public class MapsMarkerSettings: BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.RazorComponents.Maps.MapsMarkerSettings>>(0);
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
        [CascadingParameter] protected MapsLayer Parent { get; set; }
        [CascadingParameter] internal EjsMaps BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "markerSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Created once per instance and passed by reference to the layer in OnInit. Replacing it
        /// afterwards would leave the layer holding the old list.
        /// </summary>
        public List<MapsMarker> MarkerSettings { get; set; } = new List<MapsMarker>();
        protected override void OnInit()
        {
            Parent.MarkerSettings = MarkerSettings;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns "markerSettings" when the layer's runtime type name equals the map's, otherwise
        /// the layer's path plus ".markerSettings". Each MapsMarker appends its index to this
        /// result.
        /// </summary>
        public string GetJSNamespace() {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
