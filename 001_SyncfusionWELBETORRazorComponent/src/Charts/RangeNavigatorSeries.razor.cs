/*
 * Holds one series of a range navigator and relays its settings to the EjsRangeNavigator received
 * as BaseParent. On init the series appends itself to the enclosing
 * RangeNavigatorSeriesCollection, takes its position there as an index, and derives a dotted path
 * such as "series[0]" into JSProperty. Each setter stores its value. When the value differs and
 * BaseParent reports IsRendered, the setter also passes the path, the JSON name and the new value
 * to BaseParent.UpdateBindableProperties. DataSource works differently: it wraps the value through
 * GetDataManager, reports it through this component's own UpdateBindableProperties, and can move
 * raw data into BaseParent.DataModel.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Internal;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorSeries : BaseComponent
    {
        /// <summary>
        /// Renders ChildContent between two line breaks inside a cascading value of this component,
        /// so nested components such as a series border receive this series as a cascading
        /// parameter. The sequence numbers 0 to 5 mark fixed positions that the renderer uses to
        /// match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeries.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "series";
        /// <summary>
        /// Prefix for every forwarded change; it stays empty until OnInit assigns it from
        /// GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty;
        [CascadingParameter]
        protected RangeNavigatorSeriesCollection Parent { get; set; }
        /// <summary>
        /// Navigator that receives changes and holds the shared DataModel; while it is null or not
        /// yet rendered, the setters only store their values.
        /// </summary>
        [CascadingParameter]
        internal EjsRangeNavigator BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        ///Specifies whether to animate the series when rendering it for the first time.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation
        {
            get { return _animation; }
            set
            {
                // For an object, != compares references, so assigning a new object with equal
                // contents is still forwarded.
                if (_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                _animation = value;
            }
        }
        protected object _animation { get; set; }
        /// <summary>
        ///Defines the series characteristics.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected object _border { get; set; }
        /// <summary>
        ///Defines the series characteristics.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("0")]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get { return _dashArray; }
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; } = "0";
        /// <summary>
        /// When BaseParent is present, this holds what GetDataManager returned rather than the raw
        /// value assigned.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// Specifies the point's data might be array of JSON objects or DataManager
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dataSource")]
        public new object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // With BaseParent present, the old model and the new value are both serialized
                // with Json.NET and compared as text to decide whether DataModel must change.
                if (BaseParent != null)
                {
                    string oldvalue = JsonConvert.SerializeObject(BaseParent.DataModel);
                    string newvalue = JsonConvert.SerializeObject(value);
                    object dataSource = GetDataManager(value);
                    _dataSource = dataSource;
                    // Reported on every assignment, with no IsRendered or equality check.
                    UpdateBindableProperties(JSProperty + ".dataSource", dataSource);
                    // A DefaultAdaptor is never copied into DataModel, and OnInit relies on this.
                    // For example, a list whose JSON matches DataModel leaves it untouched, while
                    // a list with one extra item replaces it.
                    if (newvalue != oldvalue && !(value is DefaultAdaptor))
                    {
                        BaseParent.DataModel = value;
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }
        /// <summary>
        /// The setter and OnInit read and write the navigator's DataModel, not this one.
        /// </summary>
        internal override object DataModel { get; set; }
        /// <summary>
        ///Sets and gets the fill color of the area series, which accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fill")]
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
        protected string _fill { get; set; }
        /// <summary>
        ///The opacity for the series.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity
        {
            get { return _opacity; }
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        /// <summary>
        ///To filter the data from data source using adaptor as instance of query.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get { return _query; }
            set
            {
                if (_query != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".query", value);
                }
                _query = value;
            }
        }
        protected string _query { get; set; }
        /// <summary>
        ///Type of the series.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(RangeNavigatorType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RangeNavigatorType Type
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
        protected RangeNavigatorType _type { get; set; }
        /// <summary>
        ///Width the series.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("width")]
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
        ///Mapping name for x value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("xName")]
        public new string XName
        {
            get { return _xName; }
            set
            {
                if (_xName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".xName", value);
                }
                _xName = value;
            }
        }
        protected string _xName { get; set; }
        /// <summary>
        ///Mapping name for y value.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("yName")]
        public new string YName
        {
            get { return _yName; }
            set
            {
                if (_yName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".yName", value);
                }
                _yName = value;
            }
        }
        protected string _yName { get; set; }
        /// <summary>
        /// Order matters. The series must be in Parent.Series before the count gives its index, and
        /// the index must exist before GetJSNamespace builds the path. Example: adding the third
        /// series makes Count 3 and the index 2. With a collection path of "series", the path
        /// becomes "series[2]", and a later Fill change is sent as "series[2].fill".
        /// </summary>
        protected override void OnInit()
        {
            Parent.Series.Add(this);
            EjsTagIndex = Parent.Series.Count() - 1;
            JSProperty = GetJSNamespace();
            // The first series that has data while no model exists hands its data to
            // BaseParent.DataModel and swaps its own DataSource for a DefaultAdaptor. The setter
            // leaves DataModel alone for that adaptor. Once DataModel is set, later series keep
            // their own data.
            if (BaseParent.DataModel == null && DataSource != null)
            {
                BaseParent.DataModel = DataSource;
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties(JSProperty + ".dataSource", DataSource);
            }
        }
        /// <summary>
        /// Position in Parent.Series; at -1, before OnInit, GetJSNamespace produces no indexed
        /// path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// With an index and a non-empty parent path, returns "parent[index]". With no index, a
        /// non-empty parent path and runtime types of Parent and BaseParent that differ, returns
        /// "parent.series". Otherwise returns "series".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace).ToString();
            }
            return JSNamespace;
        }
    }
}
