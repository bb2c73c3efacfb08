/*
 * Text style for a tooltip, with its font settings inherited from CircularGaugeFontSettings. It
 * cascades itself to nested content and, on init, writes itself into the TextStyle property of the
 * object cascaded into DynamicParent.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Gets or sets the text style of tooltip.
	public class CircularGaugeTooltipTextStyle : CircularGaugeFontSettings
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
            builder.OpenComponent<CascadingValue<CircularGaugeTooltipTextStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }

        private string JSNamespace = "textStyle";

        protected override void OnInit()
        {
            // The parent's runtime type must expose a public TextStyle property, or SetValue is
            // called on null and throws. Inside CircularGaugeTooltipSettings this runs its
            // TextStyle setter, which pushes .textStyle after render.
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }


}
