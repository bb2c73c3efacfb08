/*
 * Models one trendline of a chart series as a Blazor component whose parameters mirror client-side
 * options under their JSON names. On initialisation it appends itself to the enclosing
 * ChartTrendlines list, records its position there and builds its client path from the parent's
 * path and that index. Once the chart reports IsRendered, each changed parameter goes to the chart
 * through UpdateBindableProperties as that path plus the option's JSON name. Before that, values
 * are only stored. The component cascades itself to its child content.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.JSInterop;
using System.Runtime;

#pragma warning disable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartTrendline : BaseComponent
    {
        /// <summary>
        /// Supplied by the enclosing ChartTrendlines. OnInit and GetJSNamespace dereference it, so
        /// a trendline placed outside one fails at initialisation.
        /// </summary>
        [CascadingParameter]
        protected ChartTrendlines Parent { get; set; }

        /// <summary>
        /// The root chart. Its IsRendered flag decides whether setters push changes, and its
        /// runtime type is compared with Parent's in GetJSNamespace.
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }
        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance so descendants can receive the
        /// trendline as a cascading parameter. The fixed sequence numbers 0 to 5 let the renderer
        /// diff the tree between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
        builder.OpenComponent<CascadingValue<ChartTrendline>>(0);
        builder.AddAttribute(1, "Value", this);
        builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        builder.CloseComponent();
        }
        //Parameter for Animation
        [Parameter]
        [JsonPropertyAttribute("animation")]
        [DefaultValue(null)]
        public Object Animation
        {
            get { return _animation; }
            set
            {
                // Shared setter rule: a value is pushed only when it differs from the stored one,
                // a chart is present and the chart has rendered; otherwise it is just stored.
                // Storing after the push keeps the comparison against the previous value. For
                // Object options != compares references, so a new object with equal contents is
                // still pushed.
                if (_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                _animation = value;
            }
        }
        protected Object _animation { get; set; }

        //Parameter for BackwardForecast
        [Parameter]
        [JsonPropertyAttribute("backwardForecast")]
        public double BackwardForecast
        {
            get { return _backwardForecast; }
            set
            {
                // NaN never equals itself, so assigning NaN after render pushes an update on every
                // assignment.
                if (_backwardForecast != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".backwardForecast", value);
                }
                _backwardForecast = value;
            }
        }
        protected double _backwardForecast { get; set; }

        //Parameter for EnableTooltip
        [Parameter]
        [JsonPropertyAttribute("enableTooltip")]
        [DefaultValue(true)]
        public bool EnableTooltip
        {
            get { return _enableTooltip; }
            set
            {
                if (_enableTooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTooltip", value);
                }
                _enableTooltip = value;
            }
        }
        /// <summary>
        /// Starts true to match the DefaultValue attribute, so the stored value stays true unless a
        /// parameter sets it.
        /// </summary>
        protected bool _enableTooltip { get; set; } = true;

        //Parameter for Fill
        [Parameter]
        [JsonPropertyAttribute("fill")]
        [DefaultValue("")]
        public string Fill
        {
            get { return _fill; }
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
        /// Starts as an empty string rather than null, matching the DefaultValue attribute.
        /// </summary>
        protected string _fill { get; set; } = "";

        //Parameter for ForwardForecast
        [Parameter]
        [JsonPropertyAttribute("forwardForecast")]
        public double ForwardForecast
        {
            get { return _forwardForecast; }
            set
            {
                if (_forwardForecast != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".forwardForecast", value);
                }
                _forwardForecast = value;
            }
        }
        protected double _forwardForecast { get; set; }

        //Parameter for Intercept
        [Parameter]
        [JsonPropertyAttribute("intercept")]
        public double Intercept
        {
            get { return _intercept; }
            set
            {
                if (_intercept != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".intercept", value);
                }
                _intercept = value;
            }
        }
        protected double _intercept { get; set; }

        //Parameter for LegendShape
        [Parameter]
        [JsonPropertyAttribute("legendShape")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(LegendShape.SeriesType)]
        public LegendShape LegendShape
        {
            get { return _legendShape; }
            set
            {
                if (_legendShape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".legendShape", value);
                }
                _legendShape = value;
            }
        }
        protected LegendShape _legendShape { get; set; } = LegendShape.SeriesType;

        //Parameter for Marker
        [Parameter]
        [JsonPropertyAttribute("marker")]
        [DefaultValue(null)]
        public Object Marker
        {
            get { return _marker; }
            set
            {
                // Reference comparison: re-assigning the same marker object after editing it sends
                // nothing, while a different instance is pushed.
                if (_marker != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".marker", value);
                }
                _marker = value;
            }
        }
        protected Object _marker { get; set; }

        //Parameter for Name
        [Parameter]
        [JsonPropertyAttribute("name")]
        [DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
        protected string _name { get; set; } = "";

        //Parameter for Period
        [Parameter]
        [JsonPropertyAttribute("period")]
        [DefaultValue(2)]
        public double Period
        {
            get { return _period; }
            set
            {
                if (_period != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".period", value);
                }
                _period = value;
            }
        }
        /// <summary>
        /// Period and PolynomialOrder both start at 2 and Width at 1, each matching its
        /// DefaultValue attribute. BackwardForecast, ForwardForecast and Intercept start at 0.
        /// </summary>
        protected double _period { get; set; } = 2;

        //Parameter for PolynomialOrder
        [Parameter]
        [JsonPropertyAttribute("polynomialOrder")]
        [DefaultValue(2)]
        public double PolynomialOrder
        {
            get { return _polynomialOrder; }
            set
            {
                if (_polynomialOrder != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".polynomialOrder", value);
                }
                _polynomialOrder = value;
            }
        }
        protected double _polynomialOrder { get; set; } = 2;

        //Parameter for Type
        [Parameter]
        [JsonPropertyAttribute("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(TrendlineTypes.Linear)]
        public TrendlineTypes Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        protected TrendlineTypes _type { get; set; }

        //Parameter for Width
        [Parameter]
        [JsonPropertyAttribute("width")]
        [DefaultValue(1)]
        public double Width
        {
            get { return _width; }
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected double _width { get; set; } = 1;

        /// <summary>
        /// Last path segment, used only when the trendline is not indexed under a non-empty parent
        /// path.
        /// </summary>
        private string JSNamespace = "trendlines";

        /// <summary>
        /// Empty until OnInit computes it. Every setter prefixes the pushed option name with it, so
        /// path P and Fill give P + ".fill".
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Position in Parent.Trendlines, -1 until OnInit. A non-negative value selects the indexed
        /// form in GetJSNamespace.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void OnInit()
        {
            // Appending is the registration. This is the same list instance that ChartTrendlines
            // assigns to its series, so the series sees this trendline too.
            Parent.Trendlines.Add(this);
            // The index is read right after adding, so siblings get 0, 1, 2 in the order their
            // OnInit runs. For example, the third trendline to initialise sees Count 3 and stores
            // 2.
            EjsTagIndex = Parent.Trendlines.Count() - 1;
            // Must follow the index assignment, because GetJSNamespace reads EjsTagIndex.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this trendline's client path. After OnInit the index is at least 0, so with a
        /// non-empty parent path P it returns P[index]; for example P "a.trendlines" and index 1
        /// give "a.trendlines[1]". The dotted form applies only while the index is still -1. An
        /// empty parent path yields the bare "trendlines".
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent.GetJSNamespace is evaluated again in each branch, so each call recomputes the
            // parent chain.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else return JSNamespace;
        }
    }
}
