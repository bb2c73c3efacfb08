/*
 * Attaches a border options component to whatever component encloses it. The component cascades
 * itself to its child content, and during initialization it uses reflection to store itself in the
 * enclosing component's Border property. It keeps no link to the chart and pushes no updates of
 * its own.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// It defines the options to customize the border of the accumulation series.
    /// </summary>
    public class AccumulationChartBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Typed as object, so the nearest cascaded value of any type binds here, not only a
        /// series.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "border";

        /// <summary>
        /// GetProperty finds only public properties, so the enclosing component's runtime type must
        /// expose a public, writable property named Border that accepts this type.
        /// </summary>
        protected override void OnInit()
        {
            ((DynamicParent.GetType()).GetProperty("Border")).SetValue(DynamicParent, this);
            
        }
    }
}
