namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// To display the indicator values based on the current series.
    /// ```cshtml
    /// <ejs-Chart>
    ///     <ChartIndicators>
    ///         <ChartIndicator></ChartIndicator>
    ///     </ChartIndicators>
    /// </ejs-Chart>
    /// ```.
    /// </summary>
    public class ChartIndicators : BaseComponent
    {
        /// <summary>
        /// Represents the parent's dynamic object reference
        /// </summary>
        [CascadingParameter]
        protected EjsChart Parent { get; set; }

        /// <summary>
        /// Represents the base component's namespace 
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; } = null;

        private string JSNamespace = "indicators";
        private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so nested components can receive it as a cascading
            // parameter.
            builder.OpenComponent<CascadingValue<ChartIndicators>>(0);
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
            // This component must sit inside an EjsChart, or Parent is null and this throws. The
            // chart's Indicators is set to this component's list.
            Parent.Indicators = Indicators;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns the namespance of the jsProperty
        /// </summary>
        public string GetJSNamespace()
        {
            // Runtime type names are compared, not references. When they match, the path is just
            // "indicators". Otherwise the parent's path is prefixed, so a parent path of "chart"
            // gives "chart.indicators".
            return ((Parent.GetType().ToString()) == (this.BaseParent.GetType().ToString()))
                ? this.JSNamespace : (this.Parent.GetJSNamespace() + "." + this.JSNamespace);
        }

        /// <summary>
        /// Indicator values and defines the availability and behavior of the indicator.
        /// </summary>
        public List<ChartIndicator> Indicators { get; set; } = new List<ChartIndicator>();
    }
}
