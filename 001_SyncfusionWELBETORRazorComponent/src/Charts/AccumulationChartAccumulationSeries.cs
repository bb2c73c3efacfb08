using Microsoft.AspNetCore.Components;
using System;
using Microsoft.JSInterop;
using System.Linq;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;


namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
	/// The series model of the accumulation chart.
	/// </summary>
	public class AccumulationChartAccumulationSeries : BaseComponent
    {
        /// <summary>
        /// Holds either the raw data (before a chart parent cascades) or the object returned by
        /// GetDataManager once BaseParent is present.
        /// </summary>
        protected object _dataSource;

        /// <summary>
        /// Cascades this series to child blocks such as data label or border, so they can find it
        /// as their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccumulationChartAccumulationSeries>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected AccumulationSeries Parent { get; set; }

        /// <summary>
        /// The root chart; every property setter checks it and its IsRendered flag, so changes made
        /// before the first render are only stored locally and go out with the initial options
        /// instead.
        /// </summary>
        [CascadingParameter]
        internal EjsAccumulationChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }


		/// <summary>
        /// It describes the configuration options for animating the accumulation series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("animation")]
        public object Animation { get => this._animation; set { if (_animation != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".animation", value); } this._animation = value; } }

        protected object _animation { get; set; }

        /// <summary>
        /// It defines the options to customize the border of the accumulation series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("border")]
        public object Border { get => this._border; set { if (_border != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".border", value); } this._border = value; } }

        protected object _border { get; set; }

        /// <summary>
        /// It defines the options to customize the data label for series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dataLabel")]
        public object DataLabel { get => this._dataLabel; set { if (_dataLabel != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".dataLabel", value); } this._dataLabel = value; } }

        protected object _dataLabel { get; set; }

        /// <summary>
        /// The data source field that contains the data to be mapped to the chart.
        /// It can be an array of JavaScript objects or an instance of `DataManager`.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource 
        {
            // Returns the stored value, which after a set with a chart parent is the data manager
            // wrapper, not the value that was assigned.
            get {
                return _dataSource;
            }
            
            set 
            {
                // Without a chart parent there is no bindable target yet, so the value is only
                // kept and sent later with the initial options.
                if (BaseParent != null)
                {
                    // Both sides are compared as JSON text, so a new collection with equal
                    // contents counts as unchanged and leaves the chart's DataModel alone.
                    var OldDataSource = Newtonsoft.Json.JsonConvert.SerializeObject(BaseParent.DataModel);
                    var NewDataSource = Newtonsoft.Json.JsonConvert.SerializeObject(value);

                    // Unlike the other setters, this one always pushes to the browser, even when
                    // the value is unchanged or the chart has not rendered.
                    var dataManager = GetDataManager(value);
                    this._dataSource = dataManager;
                    UpdateBindableProperties(JSProperty + ".dataSource" , dataManager);

                    // A DefaultAdaptor is a placeholder, never real data, so it must not overwrite
                    // the data held in the chart's DataModel.
                    if(NewDataSource != OldDataSource && !(value is DefaultAdaptor)) //compares the old and new data
                    {
                        BaseParent.DataModel = value; //updates the DataModel with new data
                        
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }

        internal override object DataModel { get ; set; }


		/// <summary>
        /// This property customize the styling sector in data points of series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("emptyPointSettings")]
        public object EmptyPointSettings { get => this._emptyPointSettings; set { if (_emptyPointSettings != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".emptyPointSettings", value); } this._emptyPointSettings = value; } }

        protected object _emptyPointSettings { get; set; }

        /// <summary>
        /// Specifies the tooltip of the accumulation series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get => this._enableTooltip; set { if (_enableTooltip != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".enableTooltip", value); } this._enableTooltip = value; } }
        /// <summary>
        /// Starts true so tooltips show unless turned off; the DefaultValue attribute only
        /// describes this and does not set it.
        /// </summary>
        protected bool _enableTooltip { get; set; } = true;

        /// <summary>
        /// Specifies the end angle of the accumulation series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(double.NaN)]
        [JsonProperty("endAngle")]
        public double EndAngle { get => this._endAngle; set { if (_endAngle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".endAngle", value); } this._endAngle = value; } }
        /// <summary>
        /// NaN means no end angle was given; since NaN != NaN, setting NaN again after render still
        /// counts as a change and is pushed.
        /// </summary>
        protected double _endAngle { get; set; } = double.NaN;

        /// <summary>
        /// If set true, it explodes all the points in the series.        
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(false)]
        [JsonProperty("explode")]
        public bool Explode { get => this._explode; set { if (_explode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".explode", value); } this._explode = value; } }

        protected bool _explode { get; set; }

        /// <summary>
        /// If set true, it explodes all the points in the series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(false)]
        [JsonProperty("explodeAll")]
        public bool ExplodeAll { get => this._explodeAll; set { if (_explodeAll != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".explodeAll", value); } this._explodeAll = value; } }

        protected bool _explodeAll { get; set; }

        /// <summary>
        /// Index of the point to be exploded.
        /// </summary>
		[Parameter]
        [JsonProperty("explodeIndex")]
        public double ExplodeIndex { get => this._explodeIndex; set { if (_explodeIndex != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".explodeIndex", value); } this._explodeIndex = value; } }

        protected double _explodeIndex { get; set; }

        /// <summary>
        /// Offset distance of the exploded points. 
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue("30%")]
        [JsonProperty("explodeOffset")]
        public string ExplodeOffset { get => this._explodeOffset; set { if (_explodeOffset != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".explodeOffset", value); } this._explodeOffset = value; } }
        /// <summary>
        /// Percent strings such as "30%" are passed to the browser chart as text, unparsed here.
        /// </summary>
        protected string _explodeOffset { get; set; } = "30%";

        /// <summary>
        /// Defines the gap between the points in the accumulation series.
        /// </summary>
		[Parameter]
        [JsonProperty("gapRatio")]
        public double GapRatio { get => this._gapRatio; set { if (_gapRatio != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".gapRatio", value); } this._gapRatio = value; } }

        protected double _gapRatio { get; set; }

        /// <summary>
        /// Defines the mode to group the points in the accumulation series.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(GroupModes.Value)]
        [JsonProperty("groupMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public GroupModes GroupMode { get => this._groupMode; set { if (_groupMode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".groupMode", value); } this._groupMode = value; } }
        protected GroupModes _groupMode { get; set; } = GroupModes.Value;

        /// <summary>
        /// If grouping is enabled, groups all the points below the specified groupTo value.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("groupTo")]
        public string GroupTo { get => this._groupTo; set { if (_groupTo != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".groupTo", value); } this._groupTo = value; } }

        protected string _groupTo { get; set; }

        /// <summary>
		///  height of the accumulation series in percentage or pixel.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("80%")]
        [JsonProperty("height")]
        public string Height { get => this._height; set { if (_height != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".height", value); } this._height = value; } }
        protected string _height { get; set; } = "80%";

        /// <summary>
        /// Defines the inner radius
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue("0")]
        [JsonProperty("innerRadius")]
        public string InnerRadius { get => this._innerRadius; set { if (_innerRadius != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".innerRadius", value); } this._innerRadius = value; } }
        protected string _innerRadius { get; set; } = "0";

        /// <summary>
		/// Defines the shape of the legend
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LegendShape.SeriesType)]
        [JsonProperty("legendShape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LegendShape LegendShape { get => this._legendShape; set { if (_legendShape != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".legendShape", value); } this._legendShape = value; } }
        protected LegendShape _legendShape { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.LegendShape.SeriesType;

        /// <summary>
		/// specifies the name of the series.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get => this._name; set { if (_name != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".name", value); } this._name = value; } }
        protected string _name { get; set; } = "";

        /// <summary>
		/// height of the neck position of the pyramid-series chart in percentage or pixel.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("20%")]
        [JsonProperty("neckHeight")]
        public string NeckHeight { get => this._neckHeight; set { if (_neckHeight != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".neckHeight", value); } this._neckHeight = value; } }
        protected string _neckHeight { get; set; } = "20%";

        /// <summary>
		/// width of the neck position of the pyramid-series chart in percentage or pixel.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("20%")]
        [JsonProperty("neckWidth")]
        public string NeckWidth { get => this._neckWidth; set { if (_neckWidth != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".neckWidth", value); } this._neckWidth = value; } }
        protected string _neckWidth { get; set; } = "20%";

		/// <summary>
		/// Defines the opacity of the accumulation series.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get => this._opacity; set { if (_opacity != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value); } this._opacity = value; } }
        protected double _opacity { get; set; } = 1d;

		/// <summary>
		/// possible values of fill for points.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes { get => this._palettes; set { if (_palettes != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".palettes", value); } this._palettes = value; } }

        protected string[] _palettes { get; set; }

        /// <summary>
		/// mapping name for point color.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get => this._pointColorMapping; set { if (_pointColorMapping != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".pointColorMapping", value); } this._pointColorMapping = value; } }
        protected string _pointColorMapping { get; set; } = "";

        /// <summary>
		/// Defines the type of the pyramid-series.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(PyramidModes.Linear)]
        [JsonProperty("pyramidMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PyramidModes PyramidMode { get => this._pyramidMode; set { if (_pyramidMode != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".pyramidMode", value); } this._pyramidMode = value; } }

        /// <summary>
        /// No initializer, so this starts at the enum's first member; the DefaultValue attribute
        /// does not set it.
        /// </summary>
        protected PyramidModes _pyramidMode { get; set; }

        /// <summary>
		/// The property name in the data to select a subset of data from.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get => this._query; set { if (_query != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".query", value); } this._query = value; } }

        protected string _query { get; set; }

        /// <summary>
		/// radius of the pie series in percentage or pixel.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("80%")]
        [JsonProperty("radius")]
        public string Radius { get => this._radius; set { if (_radius != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".radius", value); } this._radius = value; } }
        protected string _radius { get; set; } = "80%";

        /// <summary>
        /// It patterns the style for selection to the shape.
        /// </summary>
		[Parameter][System.ComponentModel.DefaultValue(null)]
        [JsonProperty("selectionStyle")]
        public string SelectionStyle { get => this._selectionStyle; set { if (_selectionStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".selectionStyle", value); } this._selectionStyle = value; } }

        protected string _selectionStyle { get; set; }

        /// <summary>
        /// It is used to update the start angle of the accumulation series.
        /// </summary>
		[Parameter]
        [JsonProperty("startAngle")]
        public double StartAngle { get => this._startAngle; set { if (_startAngle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", value); } this._startAngle = value; } }

        protected double _startAngle { get; set; }

        /// <summary>
		/// customize the tooltip template name.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("tooltipMappingName")]
        public string TooltipMappingName { get => this._tooltipMappingName; set { if (_tooltipMappingName != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".tooltipMappingName", value); } this._tooltipMappingName = value; } }
        protected string _tooltipMappingName { get; set; } = "";

        /// <summary>
		/// Defines the type of the accumulation series.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(AccumulationType.Pie)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AccumulationType Type { get => this._type; set { if (_type != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".type", value); } this._type = value; } }

        /// <summary>
        /// No initializer, so this starts at the enum's first member; the DefaultValue attribute
        /// does not set it.
        /// </summary>
        protected AccumulationType _type { get; set; }

        /// <summary>
		/// visibility of the series and point based on dataSource.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible { get => this._visible; set { if (_visible != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".visible", value); } this._visible = value; } }
        protected bool _visible { get; set; } = true;

        /// <summary>
		/// width of the accumulation series in percentage or pixel.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("80%")]
        [JsonProperty("width")]
        public string Width { get => this._width; set { if (_width != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".width", value); } this._width = value; } }
        protected string _width { get; set; } = "80%";

        /// <summary>
		///  mapping name for the points which is present in the data source.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("xName")]
        public string XName { get => this._xName; set { if (_xName != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".xName", value); } this._xName = value; } }
        protected string _xName { get; set; } = "";

        /// <summary>
		/// mapping name for point y-value.
		/// </summary>
		[Parameter][System.ComponentModel.DefaultValue("")]
        [JsonProperty("yName")]
        public string YName { get => this._yName; set { if (_yName != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".yName", value); } this._yName = value; } }
        protected string _yName { get; set; } = "";

        /// <summary>
        /// -1 means not yet registered; OnInit sets it to this series' position in the parent's
        /// list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "series";

        private string JSProperty = String.Empty;

        /// <summary>
        /// Order matters: the index must be known before GetJSNamespace runs, and JSProperty must
        /// be set before any update below uses it.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Series.Add(this);
            // Index is the count after adding, minus one; for example, the third series added gets
            // index 2 and the path "<parent>[2]".
            EjsTagIndex = Parent.Series.Count() - 1;

            JSProperty = GetJSNamespace();

            // Add DataSource to Parent dataModel if it has none yet
            if(BaseParent.DataModel == null && DataSource != null)
            {
                BaseParent.DataModel = DataSource;

                // Replace the data source with a default adaptor
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties(JSProperty + ".dataSource" , DataSource);
            }

        }
        /// <summary>
        /// Builds the dotted or indexed path of this series within the browser chart's options,
        /// used as the prefix for every property update.
        /// </summary>
        public string GetJSNamespace()
        {
            // An indexed path like "series[0]" lets several series each update their own entry.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";

            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // Falls back to the bare name when the parent gives no path.
                return JSNamespace;
            }
        }
    }
}
