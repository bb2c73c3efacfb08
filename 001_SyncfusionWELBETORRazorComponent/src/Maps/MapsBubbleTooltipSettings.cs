/*
 * Supplies tooltip settings to an enclosing component. On init it assigns itself by reflection to
 * that parent's TooltipSettings property, then cascades itself so that nested tooltip border and
 * text style components can attach.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBubbleTooltipSettings : MapsTooltipSettings
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected object DynamicParent { get; set; }

        private string JSNamespace = "tooltipSettings";

        protected override void OnInit()
        {
            // The parent needs a public TooltipSettings property. For a MapsBubble, its
            // object-typed setter stores this instance and sends it to the chart once the chart
            // has rendered.
            DynamicParent.GetType().GetProperty("TooltipSettings").SetValue(DynamicParent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsBubbleTooltipSettings>>(0);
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
