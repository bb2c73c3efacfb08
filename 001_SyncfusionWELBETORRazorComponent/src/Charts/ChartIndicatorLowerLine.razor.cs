namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// The Chart can display different types of rendering lines called connectors. It enhances user interaction and helps to perform in-depth trend analysis.
    /// ```cshtml
    /// <ejs-Chart>
    ///     <ChartIndicators>
    ///         <ChartIndicator>
    ///             <ChartIndicatorLowerLine></ChartIndicatorLowerLine>
    ///         </ChartIndicator>
    ///     </ChartIndicators>
    /// </ejs-Chart>
    /// ```.
    /// </summary>
    public class ChartIndicatorLowerLine : ChartCommonConnector
    {
        /// <summary>
        /// Typed as object so any enclosing cascaded value can act as the parent, not one fixed
        /// type.
        /// </summary>
        [CascadingParameterAttribute]
        protected new object DynamicParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        private string JSNamespace = "lowerLine";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so nested components can receive it as a cascading parameter.
            builder.OpenComponent<CascadingValue<ChartIndicatorLowerLine>>(0);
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
            // Registration goes through a public settable LowerLine property looked up by name at
            // runtime. A parent without that property, or a missing parent, makes initialization
            // throw.
            DynamicParent.GetType().GetProperty("LowerLine").SetValue(DynamicParent, this);
        }
    }
}
