/*
 * Supplies font options for a data label. During OnInit it stores itself in the enclosing
 * component's Font property, found by name through reflection. Its render tree cascades the
 * instance to any nested content.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;



namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartDataLabelFont Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartSeriesCollection>
    ///         <ChartSeries>
    ///             <ChartDataLabel>
    ///                 <ChartDataLabelFont FontWeight="bold" FontStyle="italic"></ChartDataLabelFont>
    ///             </ChartDataLabel>
    ///         </ChartSeries>
    ///     </ChartSeriesCollection>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartDataLabelFont : ChartCommonFont
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartDataLabelFont>>(0);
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
        /// Declared as object, so the nearest ancestor that cascades any value fills it, typically
        /// the ChartDataLabel that wraps this font.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "font";
        protected override void OnInit()
        {
            // Looks up "Font" on the parent's runtime type and assigns this instance. A missing
            // property leaves GetProperty returning null, so SetValue throws; an incompatible
            // property type throws an ArgumentException.
            this.DynamicParent.GetType().GetProperty("Font").SetValue(this.DynamicParent, this);
        }
    }
}
