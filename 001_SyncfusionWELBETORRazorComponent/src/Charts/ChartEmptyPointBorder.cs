/*
 * Supplies the border options for an empty point. In OnInit it assigns itself to the enclosing
 * component's Border property by reflection. It also cascades itself to nested markup.
 * DynamicParent and ChildContent come from the ChartBorder base class.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartEmptyPointBorder Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartEmptyPointSettings Mode="Syncfusion.WELBETOR.RazorComponents.Charts.EmptyPointMode.Gap">
    ///         <ChartEmptyPointBorder Color="black" Width="2"></ChartEmptyPointBorder>
    ///     </ChartEmptyPointSettings>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartEmptyPointBorder : ChartBorder
    {
        /// <summary>
        /// Cascades this instance under its own type, so descendants asking for a
        /// ChartEmptyPointBorder get it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartEmptyPointBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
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
            // Needs a parent with a public settable Border property, usually
            // ChartEmptyPointSettings; otherwise GetProperty yields null and this line throws.
            this.DynamicParent.GetType().GetProperty("Border").SetValue(this.DynamicParent, this);
        }
    }
}
