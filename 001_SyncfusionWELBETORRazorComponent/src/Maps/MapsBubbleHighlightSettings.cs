/*
 * Supplies highlight settings to an enclosing component. On init it assigns itself by reflection
 * to that parent's HighlightSettings property, then cascades itself so nested components, such as
 * a highlight border, can attach to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBubbleHighlightSettings : MapsHighlightSettings
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected object DynamicParent { get; set; }

        private string JSNamespace = "highlightSettings";

        protected override void OnInit()
        {
            // The parent needs a public HighlightSettings property. For a MapsBubble, the
            // object-typed setter accepts this instance and pushes the change once the chart has
            // rendered.
            DynamicParent.GetType().GetProperty("HighlightSettings").SetValue(DynamicParent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsBubbleHighlightSettings>>(0);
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
