/*
 * Attaches a border component to whatever object cascades in as its parent, and passes itself down
 * to nested content; its styling members come from StockChartLabelBorder.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class StockChartAxisLabelBorder: StockChartLabelBorder
    {
        private string JSNamespace = "border";

        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartAxisLabelBorder>>(0);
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
            // Sets the parent's public Border property to this instance by reflection, so any
            // parent type works. If the cascaded object has no property named Border, GetProperty
            // returns null and SetValue throws.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
