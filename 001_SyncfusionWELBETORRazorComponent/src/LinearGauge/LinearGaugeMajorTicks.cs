/*
 * Attaches tick settings, whose members come from LinearGaugeTickSettings, to the component
 * cascaded into DynamicParent. In OnInit it sets that parent's public MajorTicks property through
 * reflection, and it cascades itself to nested content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LinearGaugeMajorTicks : LinearGaugeTickSettings
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<LinearGaugeMajorTicks>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected object DynamicParent { get; set; }

        [Parameter] public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "majorTicks";

        protected override void OnInit()
        {
             // Under a LinearGaugeAxis this runs the axis's MajorTicks setter, which pushes the
             // change once the gauge has rendered. If the parent has no public MajorTicks
             // property, GetProperty returns null and this line throws.
             DynamicParent.GetType().GetProperty("MajorTicks").SetValue(DynamicParent, this);
        }
    }
}
