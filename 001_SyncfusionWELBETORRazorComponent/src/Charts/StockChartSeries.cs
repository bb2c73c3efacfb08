/*
 * Holds the settings of one stock chart series as component parameters and mirrors later changes
 * into the rendered chart. During OnInit the series appends itself to the cascaded
 * StockChartSeriesCollection's Series list, takes its list position as an index, and builds a
 * JavaScript property path such as series[0] from that index. Each ordinary setter stores its
 * value in a backing member and forwards the path plus the property's JSON name to the cascaded
 * EjsStockChart's UpdateBindableProperties, but only once that chart reports IsRendered and the
 * value has changed. DataSource follows its own path: it is wrapped by GetDataManager, pushed
 * through this component's own UpdateBindableProperties, and may replace the chart's DataModel.
 * Rendering only cascades this instance to the child content, so nested settings components can
 * attach themselves to it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.Linq;
#nullable enable
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// StockChartSeries component.
    /// </summary>
    public class StockChartSeries : BaseComponent
	{
		/// <summary>
		/// Construct the StockChartSeries component.
		/// </summary>
        public StockChartSeries() { }
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to everything in ChildContent, so a nested component that
            // declares a StockChartSeries cascading parameter, such as StockChartSeriesBorder,
            // receives this series as its Parent. The sequence numbers 0 to 5 are constants so
            // Blazor's diff can match frames between renders; keep them unique and unchanged when
            // frames are added.
            builder.OpenComponent<CascadingValue<StockChartSeries>>(0);
            // The cascaded value is the component itself rather than a copy, so children read and
            // write its live properties.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                // Adds only whitespace text around the child content; it produces no elements.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            // Every attribute has to be added before CloseComponent, so new attributes belong
            // above this call.
            builder.CloseComponent();
        }
		/// <summary>
		/// Gets or sets the ChildContent of the component.
		/// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		/// <summary>
		/// Parent reference for the component.
		/// </summary>
        [CascadingParameter] protected StockChartSeriesCollection Parent { get; set; }
		/// <summary>
		/// BaseParent reference for the component.
		/// </summary>
        [CascadingParameter] internal EjsStockChart BaseParent { get; set; }
		/// <summary>
		/// Object-typed settings like this one are compared by reference in the setter, so
		/// assigning a new but equal object still counts as a change and is pushed.
		/// </summary>
		protected object _animation { get; set; }
		/// <summary>
		/// Gets or sets the animation of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("animation")]
        public object Animation
        {
            get { return _animation; }
            set
            {
                // A change is pushed only when all three checks pass: the value differs, a chart
                // is cascaded, and that chart has finished rendering. Earlier assignments, such as
                // the first parameter pass, are just stored.
                if (_animation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is this series' JSProperty plus the JSON name; for the first series
                    // in a collection placed directly inside the chart this gives
                    // series[0].animation.
                    BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
                }
                // The backing value is written after the push, whether or not a push happened, so
                // the getter always returns the last assigned value.
                _animation = value;
            }
        }
        /// <summary>
        /// The initial value equals the DefaultValue attribute below; keep the two in step when
        /// changing either.
        /// </summary>
        protected string _bearFillColor { get; set; } = "#2ecd71";
		/// <summary>
		/// Gets or sets the bearFillColor of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("#2ecd71")]
        [Newtonsoft.Json.JsonProperty("bearFillColor")]
        public string BearFillColor
        {
            get { return _bearFillColor; }
            set
            {
                // String comparison here is by content, so reassigning an equal string sends
                // nothing to the chart.
                if (_bearFillColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bearFillColor", value);
                }
                _bearFillColor = value;
            }
        }
		/// <summary>
		/// A nested StockChartSeriesBorder assigns itself to Border during its own OnInit, so this
		/// member can hold that component instance rather than a plain settings object.
		/// </summary>
		protected object _border { get; set; }
		/// <summary>
		/// Gets or sets the border of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("border")]
        public object Border
        {
            get { return _border; }
            set
            {
                // Because Border is typed as object, replacing the border component with another
                // instance is always seen as a change, even if its Color and Width match.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                _border = value;
            }
        }
        protected string _bullFillColor { get; set; } = "#e74c3d";
		/// <summary>
		/// Gets or sets the bullFillColor of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("#e74c3d")]
        [Newtonsoft.Json.JsonProperty("bullFillColor")]
        public string BullFillColor
        {
            get { return _bullFillColor; }
            set
            {
                if (_bullFillColor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".bullFillColor", value);
                }
                _bullFillColor = value;
            }
        }
        /// <summary>
        /// Starts at 0.5, the same value the DefaultValue attribute declares.
        /// </summary>
        protected double _cardinalSplineTension { get; set; } = 0.5;
		/// <summary>
		/// Gets or sets the cardinalSplineTension of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(0.5)]
        [Newtonsoft.Json.JsonProperty("cardinalSplineTension")]
        public double CardinalSplineTension
        {
            get { return _cardinalSplineTension; }
            set
            {
                // Doubles are compared exactly, so even a tiny change such as 0.5 to 0.5000001 is
                // treated as different and pushed.
                if (_cardinalSplineTension != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cardinalSplineTension", value);
                }
                _cardinalSplineTension = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string rather than null, matching its DefaultValue attribute; High,
        /// Low, Open and Volume below follow the same rule.
        /// </summary>
        protected string _close { get; set; } = "";
		/// <summary>
		/// Gets or sets the close of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("close")]
        public string Close
        {
            get { return _close; }
            set
            {
                if (_close != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".close", value);
                }
                _close = value;
            }
        }
        /// <summary>
        /// Has no DefaultValue attribute; the backing double starts at 0, as does ColumnWidth
        /// below.
        /// </summary>
        protected double _columnSpacing { get; set; }
		/// <summary>
		/// Gets or sets the columnSpacing of the component.
		/// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("columnSpacing")]
        public double ColumnSpacing
        {
            get { return _columnSpacing; }
            set
            {
                if (_columnSpacing != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columnSpacing", value);
                }
                _columnSpacing = value;
            }
        }
        protected double _columnWidth { get; set; }
		/// <summary>
		/// Gets or sets the columnWidth of the component.
		/// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("columnWidth")]
        public double ColumnWidth
        {
            get { return _columnWidth; }
            set
            {
                if (_columnWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".columnWidth", value);
                }
                _columnWidth = value;
            }
        }
		/// <summary>
		/// Like the other object-typed settings, a replacement value is detected by reference, not
		/// by content.
		/// </summary>
		protected object _cornerRadius { get; set; }
		/// <summary>
		/// Gets or sets the cornerRadius of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cornerRadius")]
        public object CornerRadius
        {
            get { return _cornerRadius; }
            set
            {
                if (_cornerRadius != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cornerRadius", value);
                }
                _cornerRadius = value;
            }
        }
        /// <summary>
        /// The default is the one-character string "0", not a number, matching the attribute.
        /// </summary>
        protected string _dashArray { get; set; } = "0";
		/// <summary>
		/// Gets or sets the dashArray of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("0")]
        [Newtonsoft.Json.JsonProperty("dashArray")]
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
        /// <summary>
        /// Unlike the other backing members this is a plain nullable field. When a chart is
        /// cascaded it holds the result of GetDataManager rather than the value that was assigned,
        /// so the getter may return a different object than the caller set.
        /// </summary>
        protected object? _dataSource;
		/// <summary>
		/// Gets or sets the dataSource of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object? DataSource
        {
            get { return _dataSource; }
            set
            {
                // Without a cascaded chart the value is stored as given. With one, every
                // assignment is wrapped and pushed, with no change check and no IsRendered check,
                // unlike the other setters.
                if (BaseParent != null)
                {
                    // Both sides are serialized to JSON so the chart's DataModel and the new value
                    // are compared by content: two separate lists holding the same records give
                    // equal strings and leave DataModel alone. Each assignment serializes both
                    // whole data sets.
                    string bsource = Newtonsoft.Json.JsonConvert.SerializeObject(this.BaseParent.DataModel);
                    string nsource = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                    // The ! operator only suppresses the nullable warning and changes nothing at
                    // run time, so a null value reaches GetDataManager unchanged.
                    var data = GetDataManager(value!);
                    _dataSource = data;
                    // This is the component's own UpdateBindableProperties, not the chart's; it
                    // receives the wrapped data under the series path, for example
                    // series[0].dataSource.
                    UpdateBindableProperties(JSProperty + ".dataSource", data);
                    // A DefaultAdaptor is never copied into DataModel, which lets OnInit swap an
                    // adaptor into DataSource without overwriting the data it has just moved to
                    // the chart.
                    if (nsource != bsource)
                        if (!(value is DefaultAdaptor))
                            BaseParent.DataModel = value!;
                }
                else
                {
                    // Stored raw here; OnInit may later move this value to the chart's DataModel.
                    _dataSource = value;
                }
            }
        }
        /// <summary>
        /// Overrides the base DataModel as a plain auto-property; the data comparisons in this
        /// class read the chart's DataModel, not this one.
        /// </summary>
        internal override object DataModel { get; set; }
		protected object _emptyPointSettings { get; set; }
		/// <summary>
		/// Gets or sets the emptyPointSettings of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings
        {
            get { return _emptyPointSettings; }
            set
            {
                // As with Border, a new settings object for empty points is pushed whenever its
                // reference differs.
                if (_emptyPointSettings != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".emptyPointSettings", value);
                }
                _emptyPointSettings = value;
            }
        }
        /// <summary>
        /// Starts as false, the bool default, which the DefaultValue attribute repeats.
        /// </summary>
        protected bool _enableSolidCandles { get; set; }
		/// <summary>
		/// Gets or sets the enableSolidCandles of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableSolidCandles")]
        public bool EnableSolidCandles
        {
            get { return _enableSolidCandles; }
            set
            {
                // For a bool the change check passes only on a flip between true and false.
                if (_enableSolidCandles != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableSolidCandles", value);
                }
                _enableSolidCandles = value;
            }
        }
        /// <summary>
        /// Starts as true, so tooltips stay on unless a parameter sets false.
        /// </summary>
        protected bool _enableTooltip { get; set; } = true;
		/// <summary>
		/// Gets or sets the enableTooltip of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enableTooltip")]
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
		/// Unlike the empty-string settings, this starts as null, and its DefaultValue attribute is
		/// null too, so null and "" are distinct values here.
		/// </summary>
		protected string _fill { get; set; }
		/// <summary>
		/// Gets or sets the fill of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fill")]
        public string Fill
        {
            get { return _fill; }
            set
            {
                // Comparing null with a string counts as a change, so the first non-null Fill
                // after render is pushed.
                if (_fill != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
                }
                _fill = value;
            }
        }
        protected string _high { get; set; } = "";
		/// <summary>
		/// Gets or sets the high of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("high")]
        public string High
        {
            get { return _high; }
            set
            {
                if (_high != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // For the second series in the collection this writes to series[1].high.
                    BaseParent.UpdateBindableProperties(JSProperty + ".high", value);
                }
                _high = value;
            }
        }
        protected string _low { get; set; } = "";
		/// <summary>
		/// Gets or sets the low of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("low")]
        public string Low
        {
            get { return _low; }
            set
            {
                if (_low != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".low", value);
                }
                _low = value;
            }
        }
		/// <summary>
		/// Marker settings are an object, compared by reference like the other object-typed
		/// members.
		/// </summary>
		protected object _marker { get; set; }
		/// <summary>
		/// Gets or sets the marker of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("marker")]
        public object Marker
        {
            get { return _marker; }
            set
            {
                if (_marker != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".marker", value);
                }
                _marker = value;
            }
        }
        /// <summary>
        /// Name defaults to an empty string, not null.
        /// </summary>
        protected string _name { get; set; } = "";
		/// <summary>
		/// Gets or sets the name of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("name")]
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
        /// <summary>
        /// Starts at 1, the value the DefaultValue attribute declares.
        /// </summary>
        protected double _opacity { get; set; } = 1;
		/// <summary>
		/// Gets or sets the opacity of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("opacity")]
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
        protected string _open { get; set; } = "";
		/// <summary>
		/// Gets or sets the open of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("open")]
        public string Open
        {
            get { return _open; }
            set
            {
                if (_open != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".open", value);
                }
                _open = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, matching the attribute.
        /// </summary>
        protected string _pointColorMapping { get; set; } = "";
		/// <summary>
		/// Gets or sets the pointColorMapping of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("pointColorMapping")]
        public string PointColorMapping
        {
            get { return _pointColorMapping; }
            set
            {
                if (_pointColorMapping != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pointColorMapping", value);
                }
                _pointColorMapping = value;
            }
        }
		/// <summary>
		/// Query is a string that starts as null; assigning "" after render therefore counts as a
		/// change and is pushed.
		/// </summary>
		protected string _query { get; set; }
		/// <summary>
		/// Gets or sets the query of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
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
		/// <summary>
		/// Starts as null, with a null DefaultValue.
		/// </summary>
		protected string _selectionStyle { get; set; }
		/// <summary>
		/// Gets or sets the selectionStyle of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("selectionStyle")]
        public string SelectionStyle
        {
            get { return _selectionStyle; }
            set
            {
                if (_selectionStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".selectionStyle", value);
                }
                _selectionStyle = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, matching the attribute.
        /// </summary>
        protected string _tooltipMappingName { get; set; } = "";
		/// <summary>
		/// Gets or sets the tooltipMappingName of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("tooltipMappingName")]
        public string TooltipMappingName
        {
            get { return _tooltipMappingName; }
            set
            {
                if (_tooltipMappingName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tooltipMappingName", value);
                }
                _tooltipMappingName = value;
            }
        }
		/// <summary>
		/// Trendlines is a single object member; a new object is detected by reference, not by its
		/// contents.
		/// </summary>
		protected object _trendlines { get; set; }
		/// <summary>
		/// Gets or sets the trendlines of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("trendlines")]
        public object Trendlines
        {
            get { return _trendlines; }
            set
            {
                if (_trendlines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".trendlines", value);
                }
                _trendlines = value;
            }
        }
        /// <summary>
        /// Starts as ChartSeriesType.Candle, matching the attribute. The StringEnumConverter makes
        /// Newtonsoft write the member name, for example "Candle", instead of its number.
        /// </summary>
        protected ChartSeriesType _type { get; set; } = ChartSeriesType.Candle;
		/// <summary>
		/// Gets or sets the type of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(ChartSeriesType.Candle)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [Newtonsoft.Json.JsonProperty("type")]
        public ChartSeriesType Type
        {
            get { return _type; }
            set
            {
                // Enum values are compared by their underlying value, so only a switch to a
                // different series type is pushed.
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }
        /// <summary>
        /// Starts as true, so a series is shown unless a parameter sets false.
        /// </summary>
        protected bool _visible { get; set; } = true;
		/// <summary>
		/// Gets or sets the visible of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("visible")]
        public bool Visible
        {
            get { return _visible; }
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
        /// Defaults to an empty string, matching the attribute.
        /// </summary>
        protected string _volume { get; set; } = "";
		/// <summary>
		/// Gets or sets the volume of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("volume")]
        public string Volume
        {
            get { return _volume; }
            set
            {
                if (_volume != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".volume", value);
                }
                _volume = value;
            }
        }
        /// <summary>
        /// Starts at 1, the value the DefaultValue attribute declares.
        /// </summary>
        protected double _width { get; set; } = 1;
		/// <summary>
		/// Gets or sets the width of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [Newtonsoft.Json.JsonProperty("width")]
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
        /// <summary>
        /// XAxisName starts as null, unlike XName below, which starts as an empty string.
        /// </summary>
        protected string _xAxisName { get; set; }
		/// <summary>
		/// Gets or sets the xAxisName of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("xAxisName")]
        public string XAxisName
        {
            get { return _xAxisName; }
            set
            {
                if (_xAxisName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".xAxisName", value);
                }
                _xAxisName = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, matching the attribute.
        /// </summary>
        protected string _xName { get; set; } = "";
		/// <summary>
		/// Gets or sets the xName of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("xName")]
        public string XName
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
        /// <summary>
        /// YAxisName starts as null, unlike YName below, which starts as an empty string.
        /// </summary>
        protected string _yAxisName { get; set; }
		/// <summary>
		/// Gets or sets the yAxisName of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("yAxisName")]
        public string YAxisName
        {
            get { return _yAxisName; }
            set
            {
                if (_yAxisName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".yAxisName", value);
                }
                _yAxisName = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, matching the attribute.
        /// </summary>
        protected string _yName { get; set; } = "";
		/// <summary>
		/// Gets or sets the yName of the component.
		/// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("yName")]
        public string YName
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
		/// <summary>
		/// Requires both cascading parameters, Parent from a StockChartSeriesCollection and
		/// BaseParent from an EjsStockChart; without them Parent.Series or BaseParent.DataModel
		/// throws a NullReferenceException.
		/// </summary>
		protected override void OnInit()
        {
            // Registration order defines the index: the shared list grows by one for each series
            // that initializes.
            Parent.Series.Add(this);
            // Count minus one is this series' position in the list; for example, the third series
            // to initialize sees a count of 3 and takes index 2.
            this.EjsTagIndex = Parent.Series.Count() - 1;
            // Must run after the index is set, because GetJSNamespace uses the indexed form only
            // when EjsTagIndex is 0 or more.
            JSProperty = GetJSNamespace();
            // Only a series with data that initializes while the chart still has no DataModel
            // hands its data to the chart; once DataModel is set, every later series keeps its own
            // DataSource.
            if (this.BaseParent.DataModel == null && this.DataSource != null)
            {
                // Set before the reassignment below so the chart holds the original data; the
                // DataSource setter will not overwrite it, because it skips a DefaultAdaptor.
                this.BaseParent.DataModel = this.DataSource;
                // This assignment goes through the DataSource setter, which already wraps the
                // adaptor with GetDataManager and pushes it once.
                this.DataSource = new DefaultAdaptor();
                // Pushes again under the same path; DataSource now returns the wrapped value from
                // the setter, not the DefaultAdaptor instance.
                UpdateBindableProperties(this.JSProperty + ".dataSource", DataSource);
            }
        }
		/// <summary>
		/// The literal used when neither an index nor a parent path applies.
		/// </summary>
		private string JSNamespace = "series";
        /// <summary>
        /// Stays empty until OnInit fills it from GetJSNamespace, which chooses the parent path
        /// plus [index] when the index is set and the collection path is non-empty; otherwise the
        /// parent path plus .series when the collection's type differs from the chart's; otherwise
        /// plain series. A collection placed directly inside the chart returns series, so the first
        /// series gets series[0].
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 marks a series not yet registered in a collection; OnInit replaces it with
        /// the list position.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Returns the JavaScript Namespace.
        /// </summary>
        public string GetJSNamespace() => (EjsTagIndex >= 0) && Parent.GetJSNamespace() != string.Empty ? Parent.GetJSNamespace() + '[' + EjsTagIndex + ']' : (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != BaseParent.GetType().ToString()) ? Parent.GetJSNamespace() + '.' + JSNamespace : JSNamespace;
    }
}
