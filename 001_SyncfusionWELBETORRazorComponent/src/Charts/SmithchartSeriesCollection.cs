using Microsoft.JSInterop;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Configures the series of the SmithChart.
    /// </summary>
    public class SmithchartSeriesCollection : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesCollection>>(0);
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
        protected EjsSmithchart Parent { get; set; }
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        // Internal variable to hold the namespace
        private string JSNamespace = "series";

        // Internal variable to get the JS property name.
        private string JSProperty = string.Empty;

        /// <summary>
        /// The same list instance is shared with the chart in OnInit. Series add themselves to it,
        /// so the chart sees them without copying.
        /// </summary>
        public List<SmithchartSeries> Series { get; set; } = new List<SmithchartSeries>();

        /// <summary>
        /// Registration replaces the chart's series list. A second collection under the same chart
        /// would therefore take over from the first.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Series = Series;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// This method is used to get the JS namespace for nested level collection object and  events 
        /// </summary>
        public string GetJSNamespace()
        {
            // When the cascaded parent is the chart itself, the path is just "series". Otherwise
            // it is nested under the parent's namespace.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else 
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
