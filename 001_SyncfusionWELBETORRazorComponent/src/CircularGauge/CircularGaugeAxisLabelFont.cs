/*
 * Supplies font settings for axis labels. During initialization it assigns itself, through
 * reflection, to the Font property of whichever component cascades itself nearest. It also
 * cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Appearance of circular gauge axis labels.
    /// </summary>
    
    public class CircularGaugeAxisLabelFont:CircularGaugeFontSettings
        {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "font";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxisLabelFont>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Requires the parent to expose a public property named Font that accepts this type.
            // Otherwise GetProperty returns null and the call throws, or SetValue rejects the
            // value.
            DynamicParent.GetType().GetProperty("Font").SetValue(DynamicParent, this);
        }
    }
}
