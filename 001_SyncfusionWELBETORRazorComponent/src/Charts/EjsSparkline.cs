/*
 * Wraps a client-side sparkline chart as a Blazor component whose parameters and handlers are
 * handed to a script-side control. Each option property keeps a protected backing value and, when
 * a new value differs from the old one, passes the camelCase key and value to
 * UpdateBindableProperties from BaseComponent. Each event property stores its handler through
 * SetEvent under a key and pairs it with a protected invoker that reads the handler back through
 * GetEvent. Rendering emits an empty div carrying ID and then ChildContent. OnInit must run before
 * GetModuleName or RenderSparkline, because it supplies an ID when none was given and both calls
 * address the script object by that ID.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
	/// <summary>
	/// All option values live in protected backing properties, so a subclass that writes a backing
	/// property directly, for example _fill, changes the value without calling
	/// UpdateBindableProperties.
	/// </summary>
	public class EjsSparkline : BaseComponent
	{

		/// <summary>
		/// Builds the markup by hand with fixed sequence numbers 0 to 8. Blazor's diffing matches
		/// frames by these numbers, so each number must stay tied to one position in this method
		/// and must not be reused or reordered.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// The div is closed before any other content is added, so it stays empty and its id
			// attribute is the only thing tying it to this component.
			builder.OpenElement(0, "div");
			builder.AddAttribute(1, "id", ID);
			builder.CloseElement();
			// The whitespace markup has no effect on layout. It only keeps sequence number 2 in
			// use before the nested frames that start at 3.
			builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
			// Hands this component to the helper along with sequence numbers 3, 4 and 5 and a
			// nested fragment. The fragment below uses numbers 6 to 8, so the numbering stays
			// distinct from the outer frames.
			__Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.EjsSparkline.TypeInference.CreateCascadingValue_0(builder, 3, 4, 
this
, 5, 
(RenderTreeBuilder __builder2) => {
             __builder2.AddMarkupContent(6, "\r\n        ");
            // ChildContent is placed inside the nested fragment rather than inside the div. A null
            // ChildContent adds no content.
            __builder2.AddContent(7, ChildContent);
             __builder2.AddMarkupContent(8, "\r\n    ");
}
);
		}
        /// <summary>
        /// ID can be set as a parameter. OnInit generates one only when it is still null, so a
        /// parent-supplied value, even an empty string, is kept as given.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
        public override string ID {get;set;}
 /// <summary>
 /// Holds the markup placed inside the nested fragment in BuildRenderTree. The component does not
 /// read it anywhere else.
 /// </summary>
 [Microsoft.AspNetCore.Components.ParameterAttribute]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Every option below follows the same setter rule. The string passed to
        /// UpdateBindableProperties is the same key as in the JsonProperty attribute, so a rename
        /// must change both strings together. For Object-typed options, != compares references, so
        /// assigning a different object with equal contents still counts as a change.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("axisSettings")]
        public Object AxisSettings { get { return _axisSettings; } set { if (_axisSettings != value) { _axisSettings = value; UpdateBindableProperties("axisSettings", value); } } }
        /// <summary>
        /// The initializer must match the DefaultValue attribute above. Here both are null.
        /// </summary>
        protected Object _axisSettings { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("border")]
        public Object Border { get { return _border; } set { if (_border != value) { _border = value; UpdateBindableProperties("border", value); } } }
        protected Object _border { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("containerArea")]
        public Object ContainerArea { get { return _containerArea; } set { if (_containerArea != value) { _containerArea = value; UpdateBindableProperties("containerArea", value); } } }
        protected Object _containerArea { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("dataLabelSettings")]
        public Object DataLabelSettings { get { return _dataLabelSettings; } set { if (_dataLabelSettings != value) { _dataLabelSettings = value; UpdateBindableProperties("dataLabelSettings", value); } } }
        protected Object _dataLabelSettings { get; set; } = null;
#pragma warning restore CS1591

        /// <summary>
        /// Because != compares references, calling Add on the same collection and assigning it
        /// again does not reach UpdateBindableProperties. Only a new collection instance counts as
        /// a change.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public Object DataSource { get { return _dataSource; } set { if (_dataSource != value) { _dataSource = value; UpdateBindableProperties("dataSource", value); } } }
        protected Object _dataSource { get; set; } = null;
#pragma warning restore CS1591

        /// <summary>
        /// Boolean options compare by value, so setting false when the value is already false does
        /// nothing. The first change to true triggers one update.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public Boolean EnablePersistence { get { return _enablePersistence; } set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } } }
        protected Boolean _enablePersistence { get; set; } = false;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public Boolean EnableRtl { get { return _enableRtl; } set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } } }
        protected Boolean _enableRtl { get; set; } = false;
#pragma warning restore CS1591

        /// <summary>
        /// The point colour options default to an empty string, while Format, Height, Width, XName
        /// and YName default to null. String != compares contents, so going from "" to null does
        /// count as a change and is reported.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("endPointColor")]
        public string EndPointColor { get { return _endPointColor; } set { if (_endPointColor != value) { _endPointColor = value; UpdateBindableProperties("endPointColor", value); } } }
        protected string _endPointColor { get; set; } = "";
#pragma warning restore CS1591

        /// <summary>
        /// The backing default is written out twice, in DefaultValue and in the initializer, and
        /// the two must stay identical. If only one of them is edited, the attribute and the value
        /// the component starts with disagree.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("#00bdae")]
        [JsonProperty("fill")]
        public string Fill { get { return _fill; } set { if (_fill != value) { _fill = value; UpdateBindableProperties("fill", value); } } }
        protected string _fill { get; set; } = "#00bdae";
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get { return _format; } set { if (_format != value) { _format = value; UpdateBindableProperties("format", value); } } }
        protected string _format { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("height")]
        public string Height { get { return _height; } set { if (_height != value) { _height = value; UpdateBindableProperties("height", value); } } }
        protected string _height { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("highPointColor")]
        public string HighPointColor { get { return _highPointColor; } set { if (_highPointColor != value) { _highPointColor = value; UpdateBindableProperties("highPointColor", value); } } }
        protected string _highPointColor { get; set; } = "";
#pragma warning restore CS1591

        /// <summary>
        /// Double options compare with !=. Assigning the same number twice reports once. NaN never
        /// equals itself, so each assignment of NaN calls UpdateBindableProperties again.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(1)]
        [JsonProperty("lineWidth")]
        public Double LineWidth { get { return _lineWidth; } set { if (_lineWidth != value) { _lineWidth = value; UpdateBindableProperties("lineWidth", value); } } }
        protected Double _lineWidth { get; set; } = 1;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get { return _locale; } set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } } }
        protected string _locale { get; set; } = "";
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("lowPointColor")]
        public string LowPointColor { get { return _lowPointColor; } set { if (_lowPointColor != value) { _lowPointColor = value; UpdateBindableProperties("lowPointColor", value); } } }
        protected string _lowPointColor { get; set; } = "";
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("markerSettings")]
        public Object MarkerSettings { get { return _markerSettings; } set { if (_markerSettings != value) { _markerSettings = value; UpdateBindableProperties("markerSettings", value); } } }
        protected Object _markerSettings { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("negativePointColor")]
        public string NegativePointColor { get { return _negativePointColor; } set { if (_negativePointColor != value) { _negativePointColor = value; UpdateBindableProperties("negativePointColor", value); } } }
        protected string _negativePointColor { get; set; } = "";
#pragma warning restore CS1591

        /// <summary>
        /// Opacity starts at 1 and is sent as given. The setter does not clamp or range-check it,
        /// and the same holds for LineWidth.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public Double Opacity { get { return _opacity; } set { if (_opacity != value) { _opacity = value; UpdateBindableProperties("opacity", value); } } }
        protected Double _opacity { get; set; } = 1;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("padding")]
        public Object Padding { get { return _padding; } set { if (_padding != value) { _padding = value; UpdateBindableProperties("padding", value); } } }
        protected Object _padding { get; set; } = null;
#pragma warning restore CS1591

        /// <summary>
        /// Array options compare by reference. Writing a new colour into Palette[0] of the existing
        /// array is not reported. A change reaches UpdateBindableProperties only when a new array
        /// is assigned.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("palette")]
        public string[] Palette { get { return _palette; } set { if (_palette != value) { _palette = value; UpdateBindableProperties("palette", value); } } }
        protected string[] _palette { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query { get { return _query; } set { if (_query != value) { _query = value; UpdateBindableProperties("query", value); } } }
        protected string _query { get; set; } = null;
#pragma warning restore CS1591

        /// <summary>
        /// The list compares by reference, as Palette does. A null list is the default, and going
        /// from null to an empty list counts as a change.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("rangeBandSettings")]
        public List<SparklineRangeBandSetting> RangeBandSettings { get { return _rangeBandSettings; } set { if (_rangeBandSettings != value) { _rangeBandSettings = value; UpdateBindableProperties("rangeBandSettings", value); } } }
        protected List<SparklineRangeBandSetting> _rangeBandSettings { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("startPointColor")]
        public string StartPointColor { get { return _startPointColor; } set { if (_startPointColor != value) { _startPointColor = value; UpdateBindableProperties("startPointColor", value); } } }
        protected string _startPointColor { get; set; } = "";
#pragma warning restore CS1591

        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name rather than its
        /// number. The default SparklineTheme.Material is therefore written as "Material". The same
        /// applies to Type and ValueType below.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(SparklineTheme.Material)]
        [JsonProperty("theme")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineTheme Theme { get { return _theme; } set { if (_theme != value) { _theme = value; UpdateBindableProperties("theme", value); } } }
        protected SparklineTheme _theme { get; set; } = SparklineTheme.Material;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue("")]
        [JsonProperty("tiePointColor")]
        public string TiePointColor { get { return _tiePointColor; } set { if (_tiePointColor != value) { _tiePointColor = value; UpdateBindableProperties("tiePointColor", value); } } }
        protected string _tiePointColor { get; set; } = "";
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("tooltipSettings")]
        public Object TooltipSettings { get { return _tooltipSettings; } set { if (_tooltipSettings != value) { _tooltipSettings = value; UpdateBindableProperties("tooltipSettings", value); } } }
        protected Object _tooltipSettings { get; set; } = null;
#pragma warning restore CS1591

        /// <summary>
        /// With the converter, the default SparklineType.Line is written as "Line". Renaming an
        /// enum member changes the string that reaches the script side.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(SparklineType.Line)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineType Type { get { return _type; } set { if (_type != value) { _type = value; UpdateBindableProperties("type", value); } } }
        protected SparklineType _type { get; set; } = SparklineType.Line;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(false)]
        [JsonProperty("useGroupingSeparator")]
        public Boolean UseGroupingSeparator { get { return _useGroupingSeparator; } set { if (_useGroupingSeparator != value) { _useGroupingSeparator = value; UpdateBindableProperties("useGroupingSeparator", value); } } }
        protected Boolean _useGroupingSeparator { get; set; } = false;
#pragma warning restore CS1591

        /// <summary>
        /// Defaults to SparklineValueType.Numeric in both the attribute and the initializer. Keep
        /// the two in step if the default changes.
        /// </summary>
        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(SparklineValueType.Numeric)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SparklineValueType ValueType { get { return _valueType; } set { if (_valueType != value) { _valueType = value; UpdateBindableProperties("valueType", value); } } }
        protected SparklineValueType _valueType { get; set; } = SparklineValueType.Numeric;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get { return _width; } set { if (_width != value) { _width = value; UpdateBindableProperties("width", value); } } }
        protected string _width { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("xName")]
        public string XName { get { return _xName; } set { if (_xName != value) { _xName = value; UpdateBindableProperties("xName", value); } } }
        protected string _xName { get; set; } = null;
#pragma warning restore CS1591

        [Microsoft.AspNetCore.Components.ParameterAttribute]
#pragma warning disable CS1591
        [DefaultValue(null)]
        [JsonProperty("yName")]
        public string YName { get { return _yName; } set { if (_yName != value) { _yName = value; UpdateBindableProperties("yName", value); } } }
        protected string _yName { get; set; } = null;
#pragma warning restore CS1591

 	/// <summary>
 	/// Every event property is marked JsonIgnore, so handlers never appear among the serialized
 	/// options. They are stored and read only through SetEvent and GetEvent under their camelCase
 	/// key.
 	/// </summary>
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<IAxisRenderingEventArgs> AxisRendering
        {
            get
            {
                // The as cast returns null when no handler is stored under the key or when the
                // stored value is of another delegate type.
                return GetEvent("axisRendering") as Action<IAxisRenderingEventArgs>;
            }
            set
            {
                // Passes four things to SetEvent: the key, the handler, the matching invoker, and
                // the runtime type of a freshly built argument object. The key must be the same
                // string the getter and the invoker use.
                SetEvent("axisRendering", value, _InvokeAxisRendering, new IAxisRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Requires a handler stored under "axisRendering". Otherwise the cast yields null and the
        /// invocation throws NullReferenceException. An arg that is not an IAxisRenderingEventArgs
        /// reaches the handler as null.
        /// </summary>
        protected void _InvokeAxisRendering(Object arg)
        {
            (GetEvent("axisRendering") as Action<IAxisRenderingEventArgs>)(arg as IAxisRenderingEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<IDataLabelRenderingEventArgs> DataLabelRendering
        {
            get
            {
                return GetEvent("dataLabelRendering") as Action<IDataLabelRenderingEventArgs>;
            }
            set
            {
                SetEvent("dataLabelRendering", value, _InvokeDataLabelRendering, new IDataLabelRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Has the same preconditions as the other invokers. A handler must be stored under
        /// "dataLabelRendering", and an argument of another type reaches it as null.
        /// </summary>
        protected void _InvokeDataLabelRendering(Object arg)
        {
            (GetEvent("dataLabelRendering") as Action<IDataLabelRenderingEventArgs>)(arg as IDataLabelRenderingEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklineLoadEventArgs> Load
        {
            get
            {
                return GetEvent("load") as Action<ISparklineLoadEventArgs>;
            }
            set
            {
                // The load and loaded events use separate keys and separate argument types. Each
                // key must match the one used by its own getter and invoker.
                SetEvent("load", value, _InvokeLoad, new ISparklineLoadEventArgs().GetType());
            }
        }
        protected void _InvokeLoad(Object arg)
        {
            (GetEvent("load") as Action<ISparklineLoadEventArgs>)(arg as ISparklineLoadEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklineLoadedEventArgs> Loaded
        {
            get
            {
                return GetEvent("loaded") as Action<ISparklineLoadedEventArgs>;
            }
            set
            {
                SetEvent("loaded", value, _InvokeLoaded, new ISparklineLoadedEventArgs().GetType());
            }
        }
        protected void _InvokeLoaded(Object arg)
        {
            (GetEvent("loaded") as Action<ISparklineLoadedEventArgs>)(arg as ISparklineLoadedEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<IMarkerRenderingEventArgs> MarkerRendering
        {
            get
            {
                return GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>;
            }
            set
            {
                SetEvent("markerRendering", value, _InvokeMarkerRendering, new IMarkerRenderingEventArgs().GetType());
            }
        }
        protected void _InvokeMarkerRendering(Object arg)
        {
            (GetEvent("markerRendering") as Action<IMarkerRenderingEventArgs>)(arg as IMarkerRenderingEventArgs);
        }
 	/// <summary>
 	/// PointRegionMouseClick and PointRegionMouseMove take the same argument type but use different
 	/// keys. Only the key decides which handler an invoker calls.
 	/// </summary>
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<IPointRegionEventArgs> PointRegionMouseClick
        {
            get
            {
                return GetEvent("pointRegionMouseClick") as Action<IPointRegionEventArgs>;
            }
            set
            {
                SetEvent("pointRegionMouseClick", value, _InvokePointRegionMouseClick, new IPointRegionEventArgs().GetType());
            }
        }
        /// <summary>
        /// Calls only the handler stored under "pointRegionMouseClick". The handler for mouse
        /// movement is reached through its own invoker below.
        /// </summary>
        protected void _InvokePointRegionMouseClick(Object arg)
        {
            (GetEvent("pointRegionMouseClick") as Action<IPointRegionEventArgs>)(arg as IPointRegionEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<IPointRegionEventArgs> PointRegionMouseMove
        {
            get
            {
                return GetEvent("pointRegionMouseMove") as Action<IPointRegionEventArgs>;
            }
            set
            {
                SetEvent("pointRegionMouseMove", value, _InvokePointRegionMouseMove, new IPointRegionEventArgs().GetType());
            }
        }
        protected void _InvokePointRegionMouseMove(Object arg)
        {
            (GetEvent("pointRegionMouseMove") as Action<IPointRegionEventArgs>)(arg as IPointRegionEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklinePointEventArgs> PointRendering
        {
            get
            {
                return GetEvent("pointRendering") as Action<ISparklinePointEventArgs>;
            }
            set
            {
                SetEvent("pointRendering", value, _InvokePointRendering, new ISparklinePointEventArgs().GetType());
            }
        }
        protected void _InvokePointRendering(Object arg)
        {
            (GetEvent("pointRendering") as Action<ISparklinePointEventArgs>)(arg as ISparklinePointEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklineResizeEventArgs> Resize
        {
            get
            {
                return GetEvent("resize") as Action<ISparklineResizeEventArgs>;
            }
            set
            {
                SetEvent("resize", value, _InvokeResize, new ISparklineResizeEventArgs().GetType());
            }
        }
        protected void _InvokeResize(Object arg)
        {
            (GetEvent("resize") as Action<ISparklineResizeEventArgs>)(arg as ISparklineResizeEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISeriesRenderingEventArgs> SeriesRendering
        {
            get
            {
                return GetEvent("seriesRendering") as Action<ISeriesRenderingEventArgs>;
            }
            set
            {
                SetEvent("seriesRendering", value, _InvokeSeriesRendering, new ISeriesRenderingEventArgs().GetType());
            }
        }
        protected void _InvokeSeriesRendering(Object arg)
        {
            (GetEvent("seriesRendering") as Action<ISeriesRenderingEventArgs>)(arg as ISeriesRenderingEventArgs);
        }
 	/// <summary>
 	/// SparklineMouseClick and SparklineMouseMove share ISparklineMouseEventArgs. As with the
 	/// point-region pair, each invoker looks up its own key.
 	/// </summary>
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklineMouseEventArgs> SparklineMouseClick
        {
            get
            {
                return GetEvent("sparklineMouseClick") as Action<ISparklineMouseEventArgs>;
            }
            set
            {
                SetEvent("sparklineMouseClick", value, _InvokeSparklineMouseClick, new ISparklineMouseEventArgs().GetType());
            }
        }
        protected void _InvokeSparklineMouseClick(Object arg)
        {
            (GetEvent("sparklineMouseClick") as Action<ISparklineMouseEventArgs>)(arg as ISparklineMouseEventArgs);
        }
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ISparklineMouseEventArgs> SparklineMouseMove
        {
            get
            {
                return GetEvent("sparklineMouseMove") as Action<ISparklineMouseEventArgs>;
            }
            set
            {
                SetEvent("sparklineMouseMove", value, _InvokeSparklineMouseMove, new ISparklineMouseEventArgs().GetType());
            }
        }
        protected void _InvokeSparklineMouseMove(Object arg)
        {
            (GetEvent("sparklineMouseMove") as Action<ISparklineMouseEventArgs>)(arg as ISparklineMouseEventArgs);
        }
 	/// <summary>
 	/// The key here is "tooltipInitialize" while the argument type is ITooltipRenderingEventArgs.
 	/// Any rename has to follow the key string, not the type name.
 	/// </summary>
 	[Microsoft.AspNetCore.Components.ParameterAttribute]
		[JsonIgnore]
        public Action<ITooltipRenderingEventArgs> TooltipInitialize
        {
            get
            {
                return GetEvent("tooltipInitialize") as Action<ITooltipRenderingEventArgs>;
            }
            set
            {
                SetEvent("tooltipInitialize", value, _InvokeTooltipInitialize, new ITooltipRenderingEventArgs().GetType());
            }
        }
        /// <summary>
        /// Throws if no handler is stored under "tooltipInitialize", in the same way as the other
        /// invokers.
        /// </summary>
        protected void _InvokeTooltipInitialize(Object arg)
        {
            (GetEvent("tooltipInitialize") as Action<ITooltipRenderingEventArgs>)(arg as ITooltipRenderingEventArgs);
        }

		/// <summary>
		/// Awaits a call named "getModuleName" on the script object found by ID and NameSpace, and
		/// returns the string it yields. ID must already be set by OnInit or by a parameter.
		/// </summary>
		public async Task<string> GetModuleName()
		{
			// The null argument is passed where other calls could supply extra arguments. A
			// reference to this component is also created and sent with the call.
			return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getModuleName", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Sends "renderSparkline" to the script object with the same arguments as GetModuleName.
		/// The method returns void, so whatever Invoke returns is neither used nor awaited here.
		/// </summary>
		public void RenderSparkline()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "renderSparkline", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
		}

		/// <summary>
		/// Runs before these calls are used and fills in ID when the parent gave none. The ID must
		/// exist before any script call, because every call addresses the object by it.
		/// </summary>
		protected override void OnInit()
		{
			if (ID == null)
			{
				// Takes the second dotted segment of NameSpace and appends a random file name with
				// its dot removed. With the default "ejs.charts.Sparkline" and a random name of
				// "abcdefgh.ijk", the ID becomes "chartsabcdefghijk". NameSpace must contain at
				// least one dot, or indexing [1] throws IndexOutOfRangeException.
				string optionId = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
				ID = optionId;
			}
			// Copies the namespace string as it stands at initialization. A later change to
			// NameSpace is not reflected in this field.
			JSProperty = GetJSNamespace();
		}
		private string JSProperty = string.Empty;
		/// <summary>
		/// OnInit splits this dotted path to build generated IDs, and GetModuleName and
		/// RenderSparkline pass it with each call. A value without a dot breaks ID generation.
		/// </summary>
		protected override string NameSpace { get; set; } = "ejs.charts.Sparkline";
		/// <summary>
		/// Returns the current NameSpace value at the moment of the call, not the copy stored
		/// during OnInit.
		/// </summary>
		public string GetJSNamespace() { return this.NameSpace; }
	}
}
