/*
 * Acts as a border settings component for a highlight context. On init it uses reflection to
 * assign itself to the Border property of whatever component is cascaded to it. It then cascades
 * itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBubbleHighlightBorder : MapsBorderSettings
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected object DynamicParent { get; set; }

        private string JSNamespace = "border";

        protected override void OnInit()
        {
            // The runtime type of DynamicParent must have a public Border property. If it has
            // none, GetProperty returns null and the SetValue call throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsBubbleHighlightBorder>>(0);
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
