/*
 * Attaches these animation settings to the enclosing component and exposes itself to nested
 * content. BuildRenderTree cascades this instance to ChildContent, and OnInit stores it in the
 * enclosing component's "Animation" property by reflection.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// The Animation Configuration.
    /// ```cshtml
    /// <ejs-Chart>
    ///     <ChartIndicators>
    ///         <ChartIndicator>
    ///             <ChartIndicatorAnimation></ChartIndicatorAnimation>
    ///         </ChartIndicator>
    ///     </ChartIndicators>
    /// </ejs-Chart>
    /// ```.
    /// </summary>
    public class ChartIndicatorAnimation : ChartCommonAnimation
    {
        /// <summary>
        /// Declared as object and hidden with new, so the enclosing component's cascaded value can
        /// be of any type.
        /// </summary>
        [CascadingParameter]
        protected new object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "animation";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartIndicatorAnimation>>(0);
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
            // The property is found by name at runtime, so a null parent or one without a public
            // "Animation" property throws here.
            DynamicParent.GetType().GetProperty("Animation").SetValue(DynamicParent, this);
        }
    }
}
