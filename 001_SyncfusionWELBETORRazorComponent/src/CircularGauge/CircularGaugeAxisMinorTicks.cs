/*
 * Supplies minor tick settings. During initialization it assigns itself, through reflection, to
 * the MinorTicks property of whichever component cascades itself nearest; when nested directly in
 * an axis, this runs the axis's MinorTicks setter. It also cascades itself to its child content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Options to customize the for minor tick lines of the circular gauge axis
    /// </summary>
    
    public class CircularGaugeAxisMinorTicks:CircularGaugeTickSettings
        {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "minorTicks";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxisMinorTicks>>(0);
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
            // Throws if the parent has no public MinorTicks property that accepts this type.
            DynamicParent.GetType().GetProperty("MinorTicks").SetValue(DynamicParent, this);
        }
    }
}
