/*
 * Border options for a tooltip, with its settings inherited from CircularGaugeBorderSettings. It
 * cascades itself to nested content and, on init, sets itself as the Border of whatever object
 * arrives in DynamicParent.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// The border of the tooltip.
	public class CircularGaugeTooltipBorder : CircularGaugeBorderSettings
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var object DynamicParent
        /// </pre>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeTooltipBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }

        private string JSNamespace = "border";

        protected override void OnInit()
        {
            // Reflection needs a public Border property on the parent's runtime type, or
            // GetProperty returns null and SetValue throws. Inside CircularGaugeTooltipSettings
            // this runs that Border setter, which pushes .border once the gauge has rendered.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }


}
