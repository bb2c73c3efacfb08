/*
 * Attaches data label settings to whatever component encloses it, usually a series. In OnInit it
 * sets the parent's DataLabel property to itself. It also cascades itself, so nested components
 * can reach it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartDataLabel Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartSeriesCollection>
    ///         <ChartSeries>
    ///             <ChartDataLabel Visible="true"></ChartDataLabel>
    ///         </ChartSeries>
    ///     </ChartSeriesCollection>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartDataLabel : ChartCommonDataLabelSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabel>>(0);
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
        /// Typed as object, so it receives the nearest cascaded value of any type rather than one
        /// specific parent class.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "dataLabel";
        protected override void OnInit()
        {
            // Reflection finds a public property named DataLabel on the parent's runtime type. If
            // the parent has no such property, GetProperty returns null and SetValue throws, and a
            // null DynamicParent throws as well.
            this.DynamicParent.GetType().GetProperty("DataLabel").SetValue(this.DynamicParent, this);
        }
    }
}
