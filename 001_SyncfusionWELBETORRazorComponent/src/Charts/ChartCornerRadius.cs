/*
 * Holds the four corner radii of a chart series as a Blazor component that sits inside a
 * ChartSeries. During OnInit it registers itself on the cascaded series through that series'
 * CornerRadius property, then works out its dotted path from the series' own path. Each radius
 * setter stores its value. Once the cascaded EjsChart reports it is rendered, the setter also
 * forwards a changed value to that chart, under the path plus the camel-case property name.
 * BuildRenderTree cascades the instance itself, so markup nested inside it can reach it.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Charts;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Represents the ChartCornerRadius Component.
    /// </summary>
    /// <example>
    /// <code>
    /// <EjsChart>
    ///     <ChartCornerRadius BottomLeft="10"></ChartCornerRadius>
    /// </EjsChart>
    /// </code>
    /// </example>
    public class ChartCornerRadius : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this type, so descendants with a
        /// ChartCornerRadius cascading parameter receive this instance; the fixed sequence numbers
        /// 0 to 5 let the renderer diff the tree between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartCornerRadius>>(0);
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
        /// Sets radius for bottom left corner
        /// </summary>
        [Parameter]
        [JsonProperty("bottomLeft")]
        public double BottomLeft
        {
            get
            {
                return _bottomLeft;
            }
            set
            {
                // Forwards only a real change, and only when a chart is cascaded and already
                // rendered; before that the value is just stored. With JSProperty "cornerRadius",
                // a new value 10 is sent as "cornerRadius.bottomLeft".
                if (_bottomLeft != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottomLeft", value);
                }
                // Stored in every case, so the getter returns the value even when nothing was
                // forwarded.
                _bottomLeft = value;
            }
        }
        protected double _bottomLeft { get; set; }
        /// <summary>
        /// Sets radius for bottom right corner
        /// </summary>
        [Parameter]
        [JsonProperty("bottomRight")]
        public double BottomRight
        {
            get
            {
                return _bottomRight;
            }
            set
            {
                if (_bottomRight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottomRight", value);
                }
                _bottomRight = value;
            }
        }
        protected double _bottomRight { get; set; }
        /// <summary>
        /// Sets radius for top left corner
        /// </summary>
        [Parameter]
        [JsonProperty("topLeft")]
        public double TopLeft
        {
            get
            {
                return _topLeft;
            }
            set
            {
                if (_topLeft != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".topLeft", value);
                }
                _topLeft = value;
            }
        }
        protected double _topLeft { get; set; }
        /// <summary>
        /// Sets radius for top right corner
        /// </summary>
        [Parameter]
        [JsonProperty("topRight")]
        public double TopRight
        {
            get
            {
                return _topRight;
            }
            set
            {
                if (_topRight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".topRight", value);
                }
                _topRight = value;
            }
        }
        protected double _topRight { get; set; }
        /// <summary>
        /// The enclosing series; OnInit dereferences it, so this component must be placed inside a
        /// ChartSeries.
        /// </summary>
        [CascadingParameter]
        protected ChartSeries Parent { get; set; }
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "cornerRadius";
        /// <summary>
        /// Path prefix shared by all four setters; it stays empty until OnInit fills it.
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Both steps read Parent, and the setters build their update paths from the JSProperty
            // assigned on the next line.
            this.Parent.CornerRadius = this;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the path from the parent's path. It returns the indexed form when EjsTagIndex is
        /// non-negative. It returns the dotted child form when the parent has a path and is not the
        /// same type as the chart. Otherwise it returns the bare name. If the series returned
        /// "series[0]", the result is "series[0].cornerRadius"; if it returned an empty string, the
        /// result is just "cornerRadius".
        /// </summary>
        public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return (this.Parent.GetJSNamespace() + "[" +this.EjsTagIndex + "]");
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
