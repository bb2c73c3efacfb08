namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components;
        using Newtonsoft.Json.Converters;

    /// <summary>
    ///  This defines the appearance of the data points representing a trend in the series.
    /// </summary>
    public class ChartSeries: BaseComponent 
    {
        /// <summary>
        /// This backing field is shared by the DataSource getter and setter and can hold either the
        /// raw value or the value returned by GetDataManager.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// This is the fixed name used when the series is addressed by name rather than by index.
        /// </summary>
        private string JSNamespace  = "series";
        /// <summary>
        /// Every pushed setting uses this value as its path prefix. It stays empty until OnInit
        /// fills it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 means the series is not yet registered. OnInit sets it to the series'
        /// position in the collection.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The series cascades itself to its child content, so nested setting components can
            // find the series they belong to.
            builder.OpenComponent<CascadingValue<ChartSeries>>(0);
            builder.AddAttribute(1, "Value", this);
            // Sequence numbers 0 to 5 are fixed literals. The renderer's diff relies on them
            // staying the same across renders.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                // Only whitespace markup surrounds the child content. The series draws nothing
                // itself, and all drawing happens in the browser-side chart.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();

        }

        /// <summary>
        /// This is supplied by the enclosing collection. OnInit and GetJSNamespace dereference it
        /// without a null check.
        /// </summary>
        [CascadingParameter] protected ChartSeriesCollection Parent { get; set; }

        /// <summary>
        /// This is supplied by the enclosing chart. Setters test it for null, but OnInit does not.
        /// </summary>
        [CascadingParameter] internal EjsChart BaseParent { get; set; }

               [Parameter] public RenderFragment ChildContent { get; set; }


        /// <summary>
        ///  If set true, series gets animated on initial loading.
        /// </summary>

        [Parameter, JsonProperty("animation"), DefaultValue(null)]
        public object Animation 
        {
			get 
			{
				return this._animation;
			}
			set 
			{
				// A setting is pushed only when it changes after the chart has rendered. Values
				// set before render are stored only, and reach the browser with the chart's first
				// render. For object and array settings, != compares references. Assigning a new
				// instance with the same content is pushed, while changing the stored instance in
				// place is not.
				if (this._animation != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    // The browser-side path is the series prefix plus the setting name. For
				    // example, a prefix of P[0] sends the change as P[0].animation.
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".animation", value);
				}
				// The field is assigned after the comparison so that the test above sees the old
				// value. The field is also assigned when nothing is pushed.
				this._animation = value;
			}
		}
        protected object _animation {get; set;} = null;

        /// <summary>
        ///  This property allows to customize the bear candle fill color.
        /// </summary>

        [Parameter, JsonProperty("bearFillColor"), DefaultValue("#2ecd71")]
        public string BearFillColor 
        {
			get 
			{
				return this._bearFillColor;
			}
			set 
			{
				if (this._bearFillColor != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".bearFillColor", value);
				}
				this._bearFillColor = value;
			}
		}
        protected string _bearFillColor {get; set;} = "#2ecd71";

        /// <summary>
        ///  This property allows to set the interval to group the bins for histogram chart.
        ///  By default, interval value will be calculated using the Sturges formula.
        ///  based on the interval value, bins are grouped in the X axis.
        /// </summary>

        [Parameter, JsonProperty("binInterval")]
        public double BinInterval 
        {
			get 
			{
				return this._binInterval;
			}
			set 
			{
				// For double settings, a NaN never equals itself. Assigning NaN after render is
				// therefore pushed on every assignment.
				if (this._binInterval != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".binInterval", value);
				}
				this._binInterval = value;
			}
		}
        /// <summary>
        /// The field has no initializer, so it starts at 0.
        /// </summary>
        protected double _binInterval {get; set;}

        /// <summary>
        ///  This property allows to customize the border of column or bar.
        /// </summary>

        [Parameter, JsonProperty("border"), DefaultValue(null)]
        public object Border 
        {
			get 
			{
				return this._border;
			}
			set 
			{
				if (this._border != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
				}
				this._border = value;
			}
		}
        protected object _border {get; set;} = null;

        /// <summary>
        ///  Specifies the mode of the box plot series.
        /// </summary>

        [Parameter, JsonProperty("boxPlotMode"), DefaultValue(BoxPlotMode.Normal), JsonConverter(typeof(StringEnumConverter))]
        public BoxPlotMode BoxPlotMode 
        {
			get 
			{
				return this._boxPlotMode;
			}
			set 
			{
				if (this._boxPlotMode != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".boxPlotMode", value);
				}
				this._boxPlotMode = value;
			}
		}
        protected BoxPlotMode _boxPlotMode {get; set;} = BoxPlotMode.Normal;

        /// <summary>
        ///  This property allows to customize the bull candle fill color.
        /// </summary>

        [Parameter, JsonProperty("bullFillColor"), DefaultValue("#e74c3d")]
        public string BullFillColor 
        {
			get 
			{
				return this._bullFillColor;
			}
			set 
			{
				if (this._bullFillColor != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".bullFillColor", value);
				}
				this._bullFillColor = value;
			}
		}
        protected string _bullFillColor {get; set;} = "#e74c3d";

        /// <summary>
        ///  Tension value of the cardinal spline type.
        /// </summary>

        [Parameter, JsonProperty("cardinalSplineTension"), DefaultValue(0.5)]
        public double CardinalSplineTension 
        {
			get 
			{
				return this._cardinalSplineTension;
			}
			set 
			{
				if (this._cardinalSplineTension != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".cardinalSplineTension", value);
				}
				this._cardinalSplineTension = value;
			}
		}
        protected double _cardinalSplineTension {get; set;} = 0.5;

        /// <summary>
        ///  The field name to get close value from data source.
        ///  This property supports date, datetime, string and number type values
        /// </summary>

        [Parameter, JsonProperty("close"), DefaultValue("")]
        public string Close 
        {
			get 
			{
				return this._close;
			}
			set 
			{
				if (this._close != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".close", value);
				}
				this._close = value;
			}
		}
        protected string _close {get; set;} = "";

        /// <summary>
        ///  This property allows to set spacing between two columns. The value ranges from 0 to 1.
        /// </summary>

        [Parameter, JsonProperty("columnSpacing")]
        public double ColumnSpacing 
        {
			get 
			{
				return this._columnSpacing;
			}
			set 
			{
				if (this._columnSpacing != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".columnSpacing", value);
				}
				this._columnSpacing = value;
			}
		}
        /// <summary>
        /// The field has no initializer, so it starts at 0, which is not the same as the unset
        /// value that a null default would imply.
        /// </summary>
        protected double _columnSpacing {get; set;}

        /// <summary>
        ///  This property allows to customize the width of the column. The value ranges from 0 to 1.
        /// </summary>

        [Parameter, JsonProperty("columnWidth")]
        public double ColumnWidth 
        {
			get 
			{
				return this._columnWidth;
			}
			set 
			{
				if (this._columnWidth != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".columnWidth", value);
				}
				this._columnWidth = value;
			}
		}
        /// <summary>
        /// The field has no initializer, so it starts at 0.
        /// </summary>
        protected double _columnWidth {get; set;}

        /// <summary>
        ///  This property allows to customize the border of line.
        /// </summary>

        [Parameter, JsonProperty("connector"), DefaultValue(null)]
        public object Connector 
        {
			get 
			{
				return this._connector;
			}
			set 
			{
				if (this._connector != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".connector", value);
				}
				this._connector = value;
			}
		}
        protected object _connector {get; set;} = null;

        /// <summary>
        ///  This property allows to set the border radius for column and bar type series.
        /// </summary>

        [Parameter, JsonProperty("cornerRadius"), DefaultValue(null)]
        public object CornerRadius 
        {
			get 
			{
				return this._cornerRadius;
			}
			set 
			{
				if (this._cornerRadius != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".cornerRadius", value);
				}
				this._cornerRadius = value;
			}
		}
        protected object _cornerRadius {get; set;} = null;

        /// <summary>
        ///  It shows like dash line. You can customize series line by using this property.
        /// </summary>

        [Parameter, JsonProperty("dashArray"), DefaultValue("0")]
        public string DashArray 
        {
			get 
			{
				return this._dashArray;
			}
			set 
			{
				if (this._dashArray != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
				}
				this._dashArray = value;
			}
		}
        protected string _dashArray {get; set;} = "0";

        /// <summary>
        ///  Specifies the data source for the series.
        /// </summary>

        [Parameter, JsonProperty("dataSource"), DefaultValue(null)]
        public object DataSource
		{
			get 
			{
				return this._dataSource;
			}
			set 
			{
				// The chart is needed to compare against its stored data model. Without a chart
				// the value is only stored, and nothing is pushed or converted.
				if (this.BaseParent != null)
				{
				    // Both sides are serialized to JSON so that equal content counts as unchanged
				    // even when the object instances differ. For example, two separate lists
				    // holding the same points give the same string and do not replace the chart's
				    // data model. This runs on every assignment, so its cost grows with the size
				    // of the data.
				    var old = JsonConvert.SerializeObject(this.BaseParent.DataModel);
				    var newJson = JsonConvert.SerializeObject(value);
				    // The value handed to the browser is whatever GetDataManager returns, not the
				    // raw value. The same object is both stored and pushed, so the getter returns
				    // the converted form.
				    object source = this.GetDataManager(value);
				    this._dataSource = source;
				    // Unlike the other settings, this push does not test IsRendered or compare
				    // against the previous value. Every assignment made while a chart is present
				    // is sent, including the first one before render.
				    this.UpdateBindableProperties(JSProperty + ".dataSource", source);
				    // A DefaultAdaptor is never copied into the chart's data model. This lets
				    // OnInit assign one here without overwriting the data it has just moved into
				    // the chart.
				    if (newJson != old && !(value is DefaultAdaptor))
				    {
				        this.BaseParent.DataModel = value;
				        return;
				    }
				} 
				else
				{
				    // Before the series is attached to a chart, the raw value is kept unconverted.
				    // OnInit later reads it through the getter.
				    this._dataSource = value;
				}
			}
		}
        /// <summary>
        /// This is overridden here, but the setters read and write the chart's data model, not this
        /// one.
        /// </summary>
        internal override Object DataModel { get; set; }

        /// <summary>
        ///  Defines the type series are drawn.
        /// </summary>

        [Parameter, JsonProperty("drawType"), DefaultValue(ChartDrawType.Line), JsonConverter(typeof(StringEnumConverter))]
        public ChartDrawType DrawType 
        {
			get 
			{
				return this._drawType;
			}
			set 
			{
				if (this._drawType != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".drawType", value);
				}
				this._drawType = value;
			}
		}
        protected ChartDrawType _drawType {get; set;} = ChartDrawType.Line;

        /// <summary>
        ///  To customize mode of empty.
        /// </summary>

        [Parameter, JsonProperty("emptyPointSettings"), DefaultValue(null)]
        public object EmptyPointSettings 
        {
			get 
			{
				return this._emptyPointSettings;
			}
			set 
			{
				if (this._emptyPointSettings != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".emptyPointSettings", value);
				}
				this._emptyPointSettings = value;
			}
		}
        protected object _emptyPointSettings {get; set;} = null;

        /// <summary>
        ///  Specifies whether to enable or disable complex property for binding data.
        /// </summary>

        [Parameter, JsonProperty("enableComplexProperty"), DefaultValue(false)]
        public bool EnableComplexProperty 
        {
			get 
			{
				return this._enableComplexProperty;
			}
			set 
			{
				if (this._enableComplexProperty != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".enableComplexProperty", value);
				}
				this._enableComplexProperty = value;
			}
		}
        protected bool _enableComplexProperty {get; set;} = false;

        /// <summary>
        ///  If set true, candle’s bear points will be high lighted in with filled color.
        /// </summary>

        [Parameter, JsonProperty("enableSolidCandles"), DefaultValue(false)]
        public bool EnableSolidCandles 
        {
			get 
			{
				return this._enableSolidCandles;
			}
			set 
			{
				if (this._enableSolidCandles != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".enableSolidCandles", value);
				}
				this._enableSolidCandles = value;
			}
		}
        protected bool _enableSolidCandles {get; set;} = false;

        /// <summary>
        ///  If set true, series points’ tooltip will be visible on user interaction.
        /// </summary>

        [Parameter, JsonProperty("enableTooltip"), DefaultValue(true)]
        public bool EnableTooltip 
        {
			get 
			{
				return this._enableTooltip;
			}
			set 
			{
				if (this._enableTooltip != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".enableTooltip", value);
				}
				this._enableTooltip = value;
			}
		}
        protected bool _enableTooltip {get; set;} = true;

        /// <summary>
        ///  Show the error range in size of bar type series in Chart.
        /// </summary>

        [Parameter, JsonProperty("errorBar"), DefaultValue(null)]
        public object ErrorBar 
        {
			get 
			{
				return this._errorBar;
			}
			set 
			{
				if (this._errorBar != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".errorBar", value);
				}
				this._errorBar = value;
			}
		}
        protected object _errorBar {get; set;} = null;

        /// <summary>
        ///  You can customize series fill color by using this property
        /// </summary>

        [Parameter, JsonProperty("fill"), DefaultValue(null)]
        public string Fill 
        {
			get 
			{
				return this._fill;
			}
			set 
			{
				if (this._fill != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".fill", value);
				}
				this._fill = value;
			}
		}
        protected string _fill {get; set;} = null;

        /// <summary>
        ///  The high value of the series.
        ///  This property supports date, datetime, string and number type values
        /// </summary>

        [Parameter, JsonProperty("high"), DefaultValue("")]
        public string High 
        {
			get 
			{
				return this._high;
			}
			set 
			{
				if (this._high != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".high", value);
				}
				this._high = value;
			}
		}
        protected string _high {get; set;} = "";

        /// <summary>
        ///  IndexeIntermediateSum is used to show intermediate sum value.
        /// </summary>

        [Parameter, JsonProperty("intermediateSumIndexes"), DefaultValue(null)]
        public int[] IntermediateSumIndexes 
        {
			get 
			{
				return this._intermediateSumIndexes;
			}
			set 
			{
				// Arrays compare by reference. Changing an element of the current array after
				// render is not pushed, and only assigning a new array is.
				if (this._intermediateSumIndexes != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".intermediateSumIndexes", value);
				}
				this._intermediateSumIndexes = value;
			}
		}
        protected int[] _intermediateSumIndexes {get; set;} = null;

        /// <summary>
        ///  If it is set true, the first and last point will be connected.
        /// </summary>

        [Parameter, JsonProperty("isClosed"), DefaultValue(true)]
        public bool IsClosed 
        {
			get 
			{
				return this._isClosed;
			}
			set 
			{
				if (this._isClosed != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".isClosed", value);
				}
				this._isClosed = value;
			}
		}
        protected bool _isClosed {get; set;} = true;

        /// <summary>
        ///  This property shows series type in vertical, horizontal and range series
        ///  In Series, legend shape is based on series type
        /// </summary>

        [Parameter, JsonProperty("legendShape"), DefaultValue(LegendShape.SeriesType), JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape 
        {
			get 
			{
				return this._legendShape;
			}
			set 
			{
				if (this._legendShape != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".legendShape", value);
				}
				this._legendShape = value;
			}
		}
        protected LegendShape _legendShape {get; set;} = LegendShape.SeriesType;

        /// <summary>
        ///  The low value of the series.
        /// </summary>

        [Parameter, JsonProperty("low"), DefaultValue("")]
        public string Low 
        {
			get 
			{
				return this._low;
			}
			set 
			{
				if (this._low != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".low", value);
				}
				this._low = value;
			}
		}
        protected string _low {get; set;} = "";

        /// <summary>
        ///  Marker template allows us to show custom values of series
        /// </summary>

        [Parameter, JsonProperty("marker"), DefaultValue(null)]
        public object Marker 
        {
			get 
			{
				return this._marker;
			}
			set 
			{
				if (this._marker != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".marker", value);
				}
				this._marker = value;
			}
		}
        protected object _marker {get; set;} = null;

        /// <summary>
        ///  Maximum radius value.
        /// </summary>

        [Parameter, JsonProperty("maxRadius"), DefaultValue(3)]
        public double MaxRadius 
        {
			get 
			{
				return this._maxRadius;
			}
			set 
			{
				if (this._maxRadius != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".maxRadius", value);
				}
				this._maxRadius = value;
			}
		}
        protected double _maxRadius {get; set;} = 3;

        /// <summary>
        ///  Minimum radius value.
        /// </summary>

        [Parameter, JsonProperty("minRadius"), DefaultValue(1)]
        public double MinRadius 
        {
			get 
			{
				return this._minRadius;
			}
			set 
			{
				if (this._minRadius != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".minRadius", value);
				}
				this._minRadius = value;
			}
		}
        protected double _minRadius {get; set;} = 1;

        /// <summary>
        ///  The field name to store the name/header for the series
        /// </summary>

        [Parameter, JsonProperty("name"), DefaultValue("")]
        public string Name 
        {
			get 
			{
				return this._name;
			}
			set 
			{
				if (this._name != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
				}
				this._name = value;
			}
		}
        protected string _name {get; set;} = "";

        /// <summary>
        ///  Specifies the fill color to be applied for candles with negative values.
        /// </summary>

        [Parameter, JsonProperty("negativeFillColor"), DefaultValue("#C64E4A")]
        public string NegativeFillColor 
        {
			get 
			{
				return this._negativeFillColor;
			}
			set 
			{
				if (this._negativeFillColor != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".negativeFillColor", value);
				}
				this._negativeFillColor = value;
			}
		}
        protected string _negativeFillColor {get; set;} = "#C64E4A";

        /// <summary>
        ///  Opacity of the series.
        /// </summary>

        [Parameter, JsonProperty("opacity"), DefaultValue(1)]
        public double Opacity 
        {
			get 
			{
				return this._opacity;
			}
			set 
			{
				if (this._opacity != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
				}
				this._opacity = value;
			}
		}
        protected double _opacity {get; set;} = 1;

        /// <summary>
        ///  The field name to get open value from data source.
        ///  This property supports date, datetime, string and number type values
        /// </summary>

        [Parameter, JsonProperty("open"), DefaultValue("")]
        public string Open 
        {
			get 
			{
				return this._open;
			}
			set 
			{
				if (this._open != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".open", value);
				}
				this._open = value;
			}
		}
        protected string _open {get; set;} = "";

        /// <summary>
        ///  The field name to get specific colors to the candle.
        /// </summary>

        [Parameter, JsonProperty("pointColorMapping"), DefaultValue("")]
        public string PointColorMapping 
        {
			get 
			{
				return this._pointColorMapping;
			}
			set 
			{
				if (this._pointColorMapping != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".pointColorMapping", value);
				}
				this._pointColorMapping = value;
			}
		}
        protected string _pointColorMapping {get; set;} = "";

        /// <summary>
        ///  The query to filter data from the data source.
        /// </summary>

        [Parameter, JsonProperty("query"), DefaultValue("")]
        public string Query 
        {
			get 
			{
				return this._query;
			}
			set 
			{
				if (this._query != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".query", value);
				}
				this._query = value;
			}
		}
        protected string _query {get; set;} = "";

        /// <summary>
        ///  This property allows to customize the segment axis.
        /// </summary>

        [Parameter, JsonProperty("segmentAxis"), DefaultValue(null), JsonConverter(typeof(StringEnumConverter))]
        public Segment SegmentAxis 
        {
			get 
			{
				return this._segmentAxis;
			}
			set 
			{
				if (this._segmentAxis != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".segmentAxis", value);
				}
				this._segmentAxis = value;
			}
		}
        /// <summary>
        /// The field has no initializer, so it starts at the enum's zero value, even though the
        /// attribute states a null default.
        /// </summary>
        protected Segment _segmentAxis {get; set;}

        /// <summary>
        ///  This property allows to customize the segment colors and its related values.
        /// </summary>

        [Parameter, JsonProperty("segments"), DefaultValue(null)]
        public object Segments 
        {
			get 
			{
				return this._segments;
			}
			set 
			{
				if (this._segments != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".segments", value);
				}
				this._segments = value;
			}
		}
        protected object _segments {get; set;} = null;

        /// <summary>
        ///  Specifies custom css to a particular series or data point
        /// </summary>

        [Parameter, JsonProperty("selectionStyle"), DefaultValue(null)]
        public string SelectionStyle 
        {
			get 
			{
				return this._selectionStyle;
			}
			set 
			{
				if (this._selectionStyle != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".selectionStyle", value);
				}
				this._selectionStyle = value;
			}
		}
        protected string _selectionStyle {get; set;} = null;

        /// <summary>
        ///  By default, mean of the series will be calculated.If set true
        ///  the mean will be visible as a line.
        /// </summary>

        [Parameter, JsonProperty("showMean"), DefaultValue(true)]
        public bool ShowMean 
        {
			get 
			{
				return this._showMean;
			}
			set 
			{
				if (this._showMean != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".showMean", value);
				}
				this._showMean = value;
			}
		}
        protected bool _showMean {get; set;} = true;

        /// <summary>
        ///  Specifies whether to show normal distribution for scatter series or not.
        ///  Normal distribution line gets drawn based on the mean and standard deviation.
        /// </summary>

        [Parameter, JsonProperty("showNormalDistribution"), DefaultValue(false)]
        public bool ShowNormalDistribution 
        {
			get 
			{
				return this._showNormalDistribution;
			}
			set 
			{
				if (this._showNormalDistribution != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".showNormalDistribution", value);
				}
				this._showNormalDistribution = value;
			}
		}
        protected bool _showNormalDistribution {get; set;} = false;

        /// <summary>
        ///  The field name to get a size of bubble point from data source.
        ///  This property supports number type values
        /// </summary>

        [Parameter, JsonProperty("size"), DefaultValue("")]
        public string Size 
        {
			get 
			{
				return this._size;
			}
			set 
			{
				if (this._size != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
				}
				this._size = value;
			}
		}
        protected string _size {get; set;} = "";

        /// <summary>
        ///  Defines the type of spline.
        /// </summary>

        [Parameter, JsonProperty("splineType"), DefaultValue(SplineType.Natural), JsonConverter(typeof(StringEnumConverter))]
        public SplineType SplineType 
        {
			get 
			{
				return this._splineType;
			}
			set 
			{
				if (this._splineType != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".splineType", value);
				}
				this._splineType = value;
			}
		}
        protected SplineType _splineType {get; set;} = SplineType.Natural;

        /// <summary>
        ///  The field name which acts as identifier to group the series.
        /// </summary>

        [Parameter, JsonProperty("stackingGroup"), DefaultValue("")]
        public string StackingGroup 
        {
			get 
			{
				return this._stackingGroup;
			}
			set 
			{
				if (this._stackingGroup != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".stackingGroup", value);
				}
				this._stackingGroup = value;
			}
		}
        protected string _stackingGroup {get; set;} = "";

        /// <summary>
        ///  IndexeSum is used to show sum value.The Sum field will be added in data
        /// </summary>

        [Parameter, JsonProperty("sumIndexes"), DefaultValue(null)]
        public int[] SumIndexes 
        {
			get 
			{
				return this._sumIndexes;
			}
			set 
			{
				if (this._sumIndexes != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".sumIndexes", value);
				}
				this._sumIndexes = value;
			}
		}
        protected int[] _sumIndexes {get; set;} = null;

        /// <summary>
        ///  This property allows to customize the color of summary candle.
        /// </summary>

        [Parameter, JsonProperty("summaryFillColor"), DefaultValue("#4E81BC")]
        public string SummaryFillColor 
        {
			get 
			{
				return this._summaryFillColor;
			}
			set 
			{
				if (this._summaryFillColor != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".summaryFillColor", value);
				}
				this._summaryFillColor = value;
			}
		}
        protected string _summaryFillColor {get; set;} = "#4E81BC";

        /// <summary>
        ///  This property allows to tooltipMapping customize Mapping in chart.
        /// </summary>

        [Parameter, JsonProperty("tooltipMappingName"), DefaultValue("")]
        public string TooltipMappingName 
        {
			get 
			{
				return this._tooltipMappingName;
			}
			set 
			{
				if (this._tooltipMappingName != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".tooltipMappingName", value);
				}
				this._tooltipMappingName = value;
			}
		}
        protected string _tooltipMappingName {get; set;} = "";

        /// <summary>
        ///  Defines the collection of trendlines for the series.
        /// </summary>

        [Parameter, JsonProperty("trendlines"), DefaultValue(null)]
        public object Trendlines 
        {
			get 
			{
				return this._trendlines;
			}
			set 
			{
				if (this._trendlines != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".trendlines", value);
				}
				this._trendlines = value;
			}
		}
        protected object _trendlines {get; set;} = null;

        /// <summary>
        ///  Defines the type series are drawn.
        /// </summary>

        [Parameter, JsonProperty("type"), DefaultValue(ChartSeriesType.Line), JsonConverter(typeof(StringEnumConverter))]
        public ChartSeriesType Type 
        {
			get 
			{
				return this._type;
			}
			set 
			{
				if (this._type != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
				}
				this._type = value;
			}
		}
        protected ChartSeriesType _type {get; set;} = ChartSeriesType.Line;

        /// <summary>
        ///  If set to true, series will be rendered on the chart. Default value is true.
        /// </summary>

        [Parameter, JsonProperty("visible"), DefaultValue(true)]
        public bool Visible 
        {
			get 
			{
				return this._visible;
			}
			set 
			{
				if (this._visible != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
				}
				this._visible = value;
			}
		}
        protected bool _visible {get; set;} = true;

        /// <summary>
        ///  The field name to get volume value from data source, which will be displayed
        ///  in financial technical indicators such as, accumulation distribution, EMV, force index,
        ///  net volume, positive volume index and volume OBV.
        ///  This property supports date, datetime, string and number type values
        /// </summary>

        [Parameter, JsonProperty("volume"), DefaultValue("")]
        public string Volume 
        {
			get 
			{
				return this._volume;
			}
			set 
			{
				if (this._volume != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".volume", value);
				}
				this._volume = value;
			}
		}
        protected string _volume {get; set;} = "";

        /// <summary>
        ///  This property allows to customize the width of line type series
        /// </summary>

        [Parameter, JsonProperty("width"), DefaultValue(1)]
        public double Width 
        {
			get 
			{
				return this._width;
			}
			set 
			{
				if (this._width != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
				}
				this._width = value;
			}
		}
        protected double _width {get; set;} = 1;

        /// <summary>
        ///  Name of the secondary x axis for the series. The value of this property
        ///  must be same as the name of axis which is to be associated as
        ///  secondary axis for the series.
        /// </summary>

        [Parameter, JsonProperty("xAxisName"), DefaultValue(null)]
        public string XAxisName 
        {
			get 
			{
				return this._xAxisName;
			}
			set 
			{
				if (this._xAxisName != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".xAxisName", value);
				}
				this._xAxisName = value;
			}
		}
        protected string _xAxisName {get; set;} = null;

        /// <summary>
        ///  The field name which acts as x value to find data points in series
        /// </summary>

        [Parameter, JsonProperty("xName"), DefaultValue("")]
        public string XName 
        {
			get 
			{
				return this._xName;
			}
			set 
			{
				if (this._xName != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".xName", value);
				}
				this._xName = value;
			}
		}
        protected string _xName {get; set;} = "";

        /// <summary>
        ///  Name of the secondary y axis for the series. The value of this property
        ///  must be same as the name of axis which is to be associated as
        ///  secondary axis for the series.
        /// </summary>

        [Parameter, JsonProperty("yAxisName"), DefaultValue(null)]
        public string YAxisName 
        {
			get 
			{
				return this._yAxisName;
			}
			set 
			{
				if (this._yAxisName != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".yAxisName", value);
				}
				this._yAxisName = value;
			}
		}
        protected string _yAxisName {get; set;} = null;

        /// <summary>
        ///  The field name which acts as y value to find data points in series.
        /// </summary>

        [Parameter, JsonProperty("yName"), DefaultValue("")]
        public string YName 
        {
			get 
			{
				return this._yName;
			}
			set 
			{
				if (this._yName != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".yName", value);
				}
				this._yName = value;
			}
		}
        protected string _yName {get; set;} = "";

        /// <summary>
        ///  Order to be placed to customize different series.
        /// </summary>

        [Parameter, JsonProperty("zOrder")]
        public double ZOrder 
        {
			get 
			{
				return this._zOrder;
			}
			set 
			{
				if (this._zOrder != value &&  this.BaseParent != null && this.BaseParent.IsRendered)
				{
				    this.BaseParent.UpdateBindableProperties(JSProperty + ".zOrder", value);
				}
				this._zOrder = value;
			}
		}
        /// <summary>
        /// The field has no initializer, so it starts at 0.
        /// </summary>
        protected double _zOrder {get; set;}

        protected override void OnInit()
        {
            // The series registers itself with the collection before anything else. Its position
            // is taken from the collection's count right after the add, so the first series gets
            // index 0 and the third gets index 2. Adding a series twice would give it two entries
            // and the later index. Parent must be non-null here, or the add throws.
            this.Parent.Series.Add(this);
            this.EjsTagIndex = this.Parent.Series.Count - 1;
            // This is computed only after the index is set, because the path depends on it. Until
            // this line JSProperty is empty, so any path built from it earlier starts with a bare
            // ".".
            this.JSProperty = this.GetJSNamespace();
            // Only the first series that brings data while the chart has no data model moves its
            // data up to the chart. Later series keep their own data source. BaseParent must be
            // non-null here, or this throws.
            if (this.BaseParent.DataModel == null && this.DataSource != null) 
            {
                this.BaseParent.DataModel = this.DataSource;
                // Assigning through the property runs the setter above. Because the value is a
                // DefaultAdaptor, the setter stores and pushes it but leaves the chart's data
                // model as set on the previous line. Swapping the order of these two lines would
                // let the setter see a null data model and store the adaptor's JSON comparison
                // against it.
                this.DataSource = new DefaultAdaptor();
                // The adaptor is pushed again under this series' own path, so the browser-side
                // series points at the adaptor rather than at the raw data.
                this.UpdateBindableProperties(JSProperty + ".dataSource", this.DataSource);
            }
        }

        /// <summary>
        /// Builds the dotted path that the browser-side chart uses to address this series. Every
        /// setting name is appended to this path.
        /// </summary>
        public string GetJSNamespace() 
        {
            // An indexed path is used when the series has a position and the collection has a
            // non-empty path. For example, a collection path of P and index 2 give P[2].
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty) 
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString()) 
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            // If the collection has no path, the series falls back to the fixed name alone.
            return this.JSNamespace;
        }
    }
}
