/*
 * Defines a chart series marker as a Blazor child component whose settings are properties
 * serialized to JSON under their client-side names. Once the root stock chart has rendered, each
 * changed setting is also pushed to that chart as a dotted property path. On init the marker hands
 * itself to its cascading series parent and builds its path prefix from that parent. It then
 * cascades itself to its own child content. Setter changes can only reach the right client-side
 * object after OnInit has filled the prefix.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    public class StockChartSeriesMarker : BaseComponent
    {
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get => _border;
            set
            {
                // A value is pushed only if it changed, and only when the root chart exists and
                // has rendered; before that it is only stored. The path joins the OnInit prefix
                // with the JSON name, so a prefix of "series[0].marker" gives
                // "series[0].marker.border". For object values != compares references, so a new
                // instance with equal contents still counts as a change.
                if (_border != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".border", value);}
                // The assignment must come after the comparison; the other way round the check
                // would always see equal values and nothing would be sent.
                _border = value;
            }
        }
        /// <summary>
        /// This is the backing store read by the getter, and writing it directly skips the client
        /// update.
        /// </summary>
        protected object _border { get; set; }
        ///<summary> 
        /// Data label for the chart. Used to configure the text for the chart. 
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public object DataLabel
        {
            get => _dataLabel;
            set
            {
                if (_dataLabel != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".dataLabel", value);}
                _dataLabel = value;
            }
        }
        protected object _dataLabel { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill
        {
            get => _fill;
            set
            {
                if (_fill != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);}
                _fill = value;
            }
        }
        protected string _fill { get; set; }
        ///<summary> 
        /// Series - Marker - Height
        /// </summary> 
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("height")]
        public double Height
        {
            get => _height;
            set
            {
                if (_height != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".height", value);}
                _height = value;
            }
        }
        /// <summary>
        /// Starts at 5 to match the DefaultValue attribute, and Width below does the same.
        /// </summary>
        protected double _height { get; set; } = 5;
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("imageUrl")]
        public string ImageUrl
        {
            get => _imageUrl;
            set
            {
                if (_imageUrl != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".imageUrl", value);}
                _imageUrl = value;
            }
        }
        protected string _imageUrl { get; set; } = "";
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get => _opacity;
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);}
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        ///<summary> 
        /// Series - Marker - Shape
        /// </summary> 
        [Parameter]
        [DefaultValue(ChartShape.Circle)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartShape Shape
        {
            get => _shape;
            set
            {
                if (_shape != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);}
                _shape = value;
            }
        }
        protected ChartShape _shape { get; set; }
        ///<summary> 
        /// Series - Marker - Visibility
        /// </summary> 
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get => _visible;
            set
            {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);}
                _visible = value;
            }
        }
        protected bool _visible { get; set; }
        ///<summary> 
        /// Series - Marker - Width
        /// </summary> 
        [Parameter]
        [DefaultValue(5)]
        [JsonProperty("width")]
        public double Width
        {
            get => _width;
            set
            {
                if (_width != value && BaseParent != null && BaseParent.IsRendered){BaseParent.UpdateBindableProperties(JSProperty + ".width", value);}
                _width = value;
            }
        }
        protected double _width { get; set; } = 5;
        /// <summary>
        /// JSProperty is built only after the parent has been given this instance, and
        /// GetJSNamespace dereferences Parent, so a marker with no series ancestor fails here.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Marker = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// This is not assigned anywhere in this class, so it stays -1 and the indexed branch of
        /// GetJSNamespace is not taken for a marker.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        /// This property is using for build a namespace for StockChartSeriesMarker properties
        ///</summary>
        private string JSNamespace = "marker";
        /// <summary>
        /// This is the prefix for every update path sent by the setters, and it stays empty until
        /// OnInit fills it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Picks one of three shapes. An indexed parent path is used when an index is set. The
        /// parent path plus ".marker" is used when the parent has a namespace and its runtime type
        /// name differs from the root chart's. Otherwise the result is plain "marker".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // For example, a parent namespace of "series[0]" gives "series[0].marker".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Reached when the parent namespace is empty or the parent's type name equals the
                // root chart's.
                return JSNamespace;
            }
        }
        [CascadingParameter]
        protected StockChartSeries Parent { get; set; }
        /// <summary>
        /// This can be null, which is why every setter checks it before pushing an update.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Wraps the child content in a CascadingValue of this instance so that nested components
        /// can bind to the marker as their parent. The sequence numbers are fixed constants so the
        /// renderer can match frames across renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<StockChartSeriesMarker>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                // These are whitespace-only markup frames placed around the child content.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
