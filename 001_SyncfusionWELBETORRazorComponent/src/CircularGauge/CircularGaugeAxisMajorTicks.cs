/*
 * Supplies major tick settings. During initialization it assigns itself, through reflection, to
 * the MajorTicks property of whichever component cascades itself nearest; when nested directly in
 * an axis, this runs the axis's MajorTicks setter. It also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Options to customize the for major tick lines of the circular gauge axi.
    /// </summary>
    
    public class CircularGaugeAxisMajorTicks:CircularGaugeTickSettings
        {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "majorTicks";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxisMajorTicks>>(0);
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
            // Throws if the parent has no public MajorTicks property that accepts this type.
            DynamicParent.GetType().GetProperty("MajorTicks").SetValue(DynamicParent, this);
        }
    }
}
