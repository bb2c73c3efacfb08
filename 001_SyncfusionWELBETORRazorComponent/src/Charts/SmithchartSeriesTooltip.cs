namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.ComponentModel;
    using System.Dynamic;

    /// <summary>
    /// Represents series tooltips.
    /// </summary>
    public class SmithchartSeriesTooltip : BaseComponent
    {
        /// <summary>
        /// Key used alone when the parent adds no path, and appended after a dot to the parent's
        /// path otherwise.
        /// </summary>
        private string JSNamespace { get; set; } = "tooltip";

        private string JSProperty { get; set; } = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter] protected SmithchartSeries Parent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }

        /// <summary>
        /// Gets or sets a object value. that describes the border options.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // A change is pushed to the chart only when the value differs, a chart is present
                // and it has already rendered. Before rendering the value is only stored. Because
                // the type is object, the check compares references, so a new instance with equal
                // content still counts as a change.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                // The field is written after the push so the comparison above sees the old value.
                _border = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected object _border { get; set; }

        /// <summary>
        /// Gets or sets a value that indicates the fill color of the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get
            {
                return _fill;
            }
            set
            {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _fill { get; set; }

        /// <summary>
        /// Gets or sets a double. that describes the opacity of the fill color.
        /// </summary>
        [Parameter]
        [DefaultValue(0.95)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            // The backing field starts at 0.95 to match the DefaultValue attribute, so change both
            // together.
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected double _opacity { get; set; } = 0.95;

        /// <summary>
        /// Gets or sets a string. that describes the template for the tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return _template;
            }
            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".template", value);
                }
                _template = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected string _template { get; set; } = "";

        /// <summary>
        /// Gets or sets a boolean value that indicates whether to show or hide the tooltip for the series.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected bool _visible { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSeriesTooltip>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            // Registers this instance on the cascading series. Parent must be non-null, so this
            // component has to be nested inside a SmithchartSeries.
            Parent.Tooltip = this;
            // The path is computed once, here. Until then JSProperty is empty, so any push made
            // before this would use a bare path such as ".fill".
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // Worked example: if the parent returns "series[0]" and the index is -1, the result is
            // "series[0].tooltip". If the index were 2 and the parent returned "series", the
            // result would be "series[2]". An empty parent path gives plain "tooltip". Types are
            // compared by full name, and BaseParent must be non-null whenever the parent path is
            // not empty.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
