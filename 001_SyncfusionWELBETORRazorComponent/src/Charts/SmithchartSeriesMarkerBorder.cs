/*
 * Lets a marker border be declared as a nested component. It cascades itself to its children. On
 * initialization it attaches itself to the component cascaded into DynamicParent by setting that
 * component's Border property through reflection.
 */
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the border of the series.
    /// </summary>
    public class SmithchartSeriesMarkerBorder : MarkerBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesMarkerBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected dynamic DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        //Internal variable to hold the namespace value
        private string JSNamespace = "border";

        protected override void OnInit()
        {
            // The lookup is by name at run time, so the parent must have a public Border property,
            // as the series marker does; without one, GetProperty returns null and this line
            // throws. The marker's Border setter then forwards the value if the chart has
            // rendered.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this); 
        }
    }
}
