/*
 * Groups chart axis definitions under a chart: it cascades itself to nested content, and on
 * initialization hands its Axes list to the parent chart and records a dotted path, built by
 * GetJSNamespace, naming where its settings sit.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartAxes : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxes>>(0);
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
        protected Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart Parent { get; set; }
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Charts.EjsChart BaseParent { get; set; }
        private string JSNamespace = "axes";
        public List<ChartAxis> Axes { get; set; } = new List<ChartAxis>();
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // The chart gets the same list instance, so axes added to Axes afterwards are visible
            // through the chart.
            Parent.Axes = Axes;
            this.JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When Parent and BaseParent have matching runtime type names the result is just
            // "axes"; otherwise the parent's own path is prefixed, so a parent path of "p" gives
            // "p.axes".
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + '.' + this.JSNamespace;
            }
        }
        private string JSProperty = string.Empty;
    }
}
