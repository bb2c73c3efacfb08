/*
 * Supplies the border options for a data label. In OnInit it hands itself to the enclosing
 * component through that component's Border property. It also cascades itself to whatever markup
 * is nested within it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartDataLabelBorder Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartSeriesCollection>
    ///         <ChartSeries>
    ///             <ChartDataLabel>
    ///                 <ChartDataLabelBorder Color="black" Width="2"></ChartDataLabelBorder>
    ///             </ChartDataLabel>
    ///         </ChartSeries>
    ///     </ChartSeriesCollection>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartDataLabelBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabelBorder>>(0);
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
        /// <summary>
        /// As an object parameter it picks up the closest cascaded value of any type, normally the
        /// enclosing ChartDataLabel.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "border";
        protected override void OnInit()
        {
            // Assigns through reflection, so any parent with a public settable Border property
            // works. A parent lacking that property, or one whose Border type cannot hold this
            // instance, makes the assignment throw.
            this.DynamicParent.GetType().GetProperty("Border").SetValue(this.DynamicParent, this);
        }
    }
}
