/*
 * Declares a stock chart axis as a Blazor child component whose parameters mirror the client-side
 * axis options. Each option is serialized under the camelCase name given in its JsonProperty
 * attribute. Every public property keeps its value in a protected backing property. Once the
 * cascaded chart reports that it has rendered, a changed value is also sent to that chart through
 * UpdateBindableProperties, keyed by a dotted path that starts with JSProperty. OnInit fills
 * JSProperty by calling GetJSNamespace, which derives this axis's path from the parent chart's own
 * namespace, so the cascaded parents must be in place before initialization.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using Newtonsoft.Json.Converters;
using Json = Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Configures the axis.
    /// </summary>
    public partial class StockChartCommonAxis : BaseComponent
    {
        /// <summary>
        /// Chart cascaded from the enclosing markup. GetJSNamespace dereferences it on every call
        /// to read the parent namespace, so it must be non-null by the time OnInit runs.
        /// </summary>
        [CascadingParameter] protected Charts.EjsStockChart Parent { get; set; }
        /// <summary>
        /// Second cascaded chart of the same declared type. Setters push updates through it only
        /// when it is non-null and reports IsRendered. GetJSNamespace also compares its runtime
        /// type with Parent's to choose the nested path form.
        /// </summary>
        [CascadingParameter] internal Charts.EjsStockChart BaseParent { get; set; }
        /// <summary>
        /// Fallback path segment. GetJSNamespace returns it alone when no other case applies, or
        /// appends it after a dot to the parent namespace when Parent and BaseParent have different
        /// runtime types.
        /// </summary>
        private string JSNamespace = "primaryYAxis";
        /// <summary>
        /// Prefix of every update key. It stays empty until OnInit assigns the result of
        /// GetJSNamespace. Each setter appends a dot and the option name, so "primaryYAxis" becomes
        /// "primaryYAxis.coefficient".
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this axis among sibling tags. The -1 default fails the &gt;= 0 test in
        /// GetJSNamespace, so the indexed "[n]" form is used only when this holds a non-negative
        /// value.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// The cofficient value of the desired range
        ///  </summary>
        [Parameter, DefaultValue(100), Json.JsonPropertyAttribute("coefficient")]
        public double Coefficient 
        {
            get
            { 
                return _coefficient; 
            }
            set
            {
                 // The guard has three parts. An unchanged value is ignored, a missing chart is
                 // skipped, and before the chart has rendered the value is only stored locally
                 // without any call to the chart.
                 if (_coefficient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The double is boxed to object for the call. The key is JSProperty plus
                    // ".coefficient", the same name the JsonProperty attribute gives this option.
                    BaseParent.UpdateBindableProperties(JSProperty + ".coefficient", (object)value);
                }
                // The backing value is written after the notification and on every path, so the
                // getter returns the new value even when no update was sent.
                _coefficient = value; 
            }
        }
        /// <summary>
        /// Starts at 100, the same number as the DefaultValue attribute above.
        /// </summary>
        protected double _coefficient { get; set; } = 100;

        /// <summary>
        /// The value at which the perpendicular axis line crosses this axis.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("crossesAt")]
        public Object CrossesAt 
        {
            get
            { 
                return _crossesAt; 
            }
            set
            {
                 // For object-typed options != compares references. Assigning a different object
                 // with equal contents still sends an update, while reassigning the same instance
                 // after changing it in place sends none.
                 if (_crossesAt != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The value is passed as-is since it is already an object. Null is forwarded
                    // as well when a non-null value is cleared after render.
                    BaseParent.UpdateBindableProperties(JSProperty + ".crossesAt", value);
                }
                _crossesAt = value; 
            }
        }
        protected Object _crossesAt { get; set; } = null;

        /// <summary>
        /// The name of the axis where this axis line crosses.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("crossesInAxis")]
        public string CrossesInAxis 
        {
            get
            { 
                return _crossesInAxis; 
            }
            set
            {
                 // String != compares contents, so reassigning an equal string sends nothing.
                 // Switching between null and "" does count as a change and is sent.
                 if (_crossesInAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crossesInAxis", value);
                }
                _crossesInAxis = value; 
            }
        }
        /// <summary>
        /// Null by default, unlike Name, Title, LabelFormat and Skeleton, which start as empty
        /// strings.
        /// </summary>
        protected string _crossesInAxis { get; set; } = null;

        /// <summary>
        /// Configures the crosshair tooltip of the axis.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("crosshairTooltip")]
        public Object CrosshairTooltip 
        {
            get
            { 
                return _crosshairTooltip; 
            }
            set
            {
                 if (_crosshairTooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crosshairTooltip", value);
                }
                _crosshairTooltip = value; 
            }
        }
        /// <summary>
        /// Holds whatever object the parameter supplied. No shape is checked here, so its structure
        /// reaches UpdateBindableProperties unchanged.
        /// </summary>
        protected Object _crosshairTooltip { get; set; } = null;

        /// <summary>
        /// The description for chart axis
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("description")]
        public string Description 
        {
            get
            { 
                return _description; 
            }
            set
            {
                 // Example: with JSProperty "primaryYAxis", changing this after render from null
                 // to "Price" calls UpdateBindableProperties("primaryYAxis.description", "Price").
                 if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value; 
            }
        }
        protected string _description { get; set; } = null;

        /// <summary>
        /// The number of desired intervals for data points.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("desiredIntervals")]
        public double DesiredIntervals 
        {
            get
            { 
                return _desiredIntervals; 
            }
            set
            {
                 // A NaN value never equals itself, so assigning NaN after render sends an update
                 // every time, even when NaN is already stored.
                 if (_desiredIntervals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".desiredIntervals", (object)value);
                }
                _desiredIntervals = value; 
            }
        }
        /// <summary>
        /// No initializer and no DefaultValue attribute, so it starts at the double default of 0.
        /// </summary>
        protected double _desiredIntervals { get; set; }

        /// <summary>
        /// Specifies the position of the edge label.
        ///  </summary>
        [Parameter, DefaultValue(EdgeLabelPlacement.None), Json.JsonPropertyAttribute("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelPlacement EdgeLabelPlacement 
        {
            get
            { 
                return _edgeLabelPlacement; 
            }
            set
            {
                 if (_edgeLabelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Enum values are compared by their underlying value and boxed before the
                    // call. The StringEnumConverter attribute makes Json.NET write this property
                    // as the enum member name rather than a number.
                    BaseParent.UpdateBindableProperties(JSProperty + ".edgeLabelPlacement", (object)value);
                }
                _edgeLabelPlacement = value; 
            }
        }
        /// <summary>
        /// Starts at None, matching the DefaultValue attribute.
        /// </summary>
        protected EdgeLabelPlacement _edgeLabelPlacement { get; set; } = Charts.EdgeLabelPlacement.None;

        /// <summary>
        /// if `enableAutoIntervalOnZooming` is set to true, then on zooming, axis interval will be calculated automatically to avoid overlapping of labels.
        ///  </summary>
        [Parameter, DefaultValue(true), Json.JsonPropertyAttribute("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming 
        {
            get
            { 
                return _enableAutoIntervalOnZooming; 
            }
            set
            {
                 // A bool is sent only on an actual flip, so setting true repeatedly after render
                 // produces at most one update.
                 if (_enableAutoIntervalOnZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableAutoIntervalOnZooming", (object)value);
                }
                _enableAutoIntervalOnZooming = value; 
            }
        }
        /// <summary>
        /// Defaults to true; PlaceNextToAxisLine and Visible are the other two flags in this class
        /// that start true.
        /// </summary>
        protected bool _enableAutoIntervalOnZooming { get; set; } = true;

        /// <summary>
        /// If `enableTrim` is set to true,  then the label which exceeds the axis length will 
        /// be trimmed. The full label can be seen in tooltip.
        ///  </summary>
        [Parameter, DefaultValue(false), Json.JsonPropertyAttribute("enableTrim")]
        public bool EnableTrim 
        {
            get
            { 
                return _enableTrim; 
            }
            set
            {
                 // Same guard as the other options. The key sent is JSProperty + ".enableTrim",
                 // the name used when this property is serialized.
                 if (_enableTrim != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTrim", (object)value);
                }
                _enableTrim = value; 
            }
        }
        protected bool _enableTrim { get; set; } = false;

        /// <summary>
        /// Specifies the difference between one axis label to another.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("interval")]
        public double Interval 
        {
            get
            { 
                return _interval; 
            }
            set
            {
                 if (_interval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", (object)value);
                }
                _interval = value; 
            }
        }
        /// <summary>
        /// Starts at 0. Changing it from 0 to 5 after render sends the key
        /// "&lt;prefix&gt;.interval" with a boxed 5.0.
        /// </summary>
        protected double _interval { get; set; }

        /// <summary>
        /// Specifies the type of interval and type of axis.
        ///  </summary>
        [Parameter, DefaultValue(IntervalType.Auto), Json.JsonPropertyAttribute("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType 
        {
            get
            { 
                return _intervalType; 
            }
            set
            {
                 if (_intervalType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".intervalType", (object)value);
                }
                _intervalType = value; 
            }
        }
        /// <summary>
        /// Starts at Auto, matching its DefaultValue attribute.
        /// </summary>
        protected IntervalType _intervalType { get; set; } = Charts.IntervalType.Auto;

        /// <summary>
        /// If set to true, the axis is rendered in reverse order.
        ///  </summary>
        [Parameter, DefaultValue(false), Json.JsonPropertyAttribute("isInversed")]
        public bool IsInversed 
        {
            get
            { 
                // The getter only returns the backing value. Nothing in it queries the chart, so
                // it reflects the last assignment made on this component.
                return _isInversed; 
            }
            set
            {
                 if (_isInversed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", (object)value);
                }
                _isInversed = value; 
            }
        }
        protected bool _isInversed { get; set; } = false;

        /// <summary>
        /// label for axis based on format string.
        ///  </summary>
        [Parameter, DefaultValue(""), Json.JsonPropertyAttribute("labelFormat")]
        public string LabelFormat 
        {
            get
            { 
                return _labelFormat; 
            }
            set
            {
                 if (_labelFormat != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                }
                _labelFormat = value; 
            }
        }
        /// <summary>
        /// Empty-string default. Assigning null after render counts as a change from "" and
        /// forwards null.
        /// </summary>
        protected string _labelFormat { get; set; } = "";

        /// <summary>
        /// Specifies the action to be taken when axis labels intersect.
        ///  </summary>
        [Parameter, DefaultValue(LabelIntersectAction.Hide), Json.JsonPropertyAttribute("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction 
        {
            get
            { 
                return _labelIntersectAction; 
            }
            set
            {
                 if (_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", (object)value);
                }
                _labelIntersectAction = value; 
            }
        }
        /// <summary>
        /// Starts at Hide, matching its DefaultValue attribute.
        /// </summary>
        protected LabelIntersectAction _labelIntersectAction { get; set; } = Charts.LabelIntersectAction.Hide;

        /// <summary>
        /// The placement of the label for the axis.
        ///  </summary>
        [Parameter, DefaultValue(LabelPlacement.BetweenTicks), Json.JsonPropertyAttribute("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPlacement LabelPlacement 
        {
            get
            { 
                return _labelPlacement; 
            }
            set
            {
                 if (_labelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPlacement", (object)value);
                }
                _labelPlacement = value; 
            }
        }
        /// <summary>
        /// Starts at BetweenTicks, matching its DefaultValue attribute.
        /// </summary>
        protected LabelPlacement _labelPlacement { get; set; } = Charts.LabelPlacement.BetweenTicks;

        /// <summary>
        /// Specifies the position of the axis label along the axis, either inside or outside the area bounded by the series.
        ///  </summary>
        [Parameter, DefaultValue(AxisPosition.Outside), Json.JsonPropertyAttribute("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition LabelPosition 
        {
            get
            { 
                return _labelPosition; 
            }
            set
            {
                 if (_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", (object)value);
                }
                _labelPosition = value; 
            }
        }
        /// <summary>
        /// Uses the AxisPosition enum, the same type TickPosition uses; both start at Outside.
        /// </summary>
        protected AxisPosition _labelPosition { get; set; } = Charts.AxisPosition.Outside;

        /// <summary>
        /// The angle to which the axis label gets rotated.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("labelRotation")]
        public double LabelRotation 
        {
            get
            { 
                return _labelRotation; 
            }
            set
            {
                 // Rotating from 0 to 45 after render sends "primaryYAxis.labelRotation" with 45.0
                 // when the prefix is "primaryYAxis". Setting 45 again sends nothing.
                 if (_labelRotation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelRotation", (object)value);
                }
                _labelRotation = value; 
            }
        }
        /// <summary>
        /// Starts at 0 and has no DefaultValue attribute.
        /// </summary>
        protected double _labelRotation { get; set; }

        /// <summary>
        /// Configures the axis label.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("labelStyle")]
        public Object LabelStyle 
        {
            get
            { 
                return _labelStyle; 
            }
            set
            {
                 // Reference comparison again. Handing in a freshly built style object on each
                 // render pass sends a new update each time the chart is already rendered.
                 if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                }
                _labelStyle = value; 
            }
        }
        protected Object _labelStyle { get; set; } = null;

        /// <summary>
        /// Configures the axis line.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("lineStyle")]
        public Object LineStyle 
        {
            get
            { 
                return _lineStyle; 
            }
            set
            {
                 if (_lineStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineStyle", value);
                }
                _lineStyle = value; 
            }
        }
        /// <summary>
        /// Null until a line style object is supplied.
        /// </summary>
        protected Object _lineStyle { get; set; } = null;

        /// <summary>
        /// The `logBase` is used when axis is in logarithmic scale. It will be used to convert data points into a logarithmic scale.
        ///  </summary>
        [Parameter, DefaultValue(10), Json.JsonPropertyAttribute("logBase")]
        public double LogBase 
        {
            get
            { 
                return _logBase; 
            }
            set
            {
                 // Compared as doubles, so 10 and 10.0 are the same value and reassigning either
                 // sends nothing.
                 if (_logBase != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".logBase", (object)value);
                }
                _logBase = value; 
            }
        }
        /// <summary>
        /// Starts at 10, matching the DefaultValue attribute.
        /// </summary>
        protected double _logBase { get; set; } = 10;

        /// <summary>
        /// Configures the major gridlines.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("majorGridLines")]
        public Object MajorGridLines 
        {
            get
            { 
                return _majorGridLines; 
            }
            set
            {
                 if (_majorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The gridline configuration is forwarded as one object under
                    // ".majorGridLines", not field by field.
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
                }
                _majorGridLines = value; 
            }
        }
        protected Object _majorGridLines { get; set; } = null;

        /// <summary>
        /// Configures the major ticks.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("majorTickLines")]
        public Object MajorTickLines 
        {
            get
            { 
                return _majorTickLines; 
            }
            set
            {
                 if (_majorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorTickLines", value);
                }
                _majorTickLines = value; 
            }
        }
        /// <summary>
        /// Null until a tick line object is supplied.
        /// </summary>
        protected Object _majorTickLines { get; set; } = null;

        /// <summary>
        /// The maximum range of the axis.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("maximum")]
        public Object Maximum 
        {
            get
            { 
                return _maximum; 
            }
            set
            {
                 // Maximum is typed object, so a number arrives boxed. Setting 100.0 twice creates
                 // two different boxes that compare unequal by reference, and each one is sent
                 // after render.
                 if (_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value; 
            }
        }
        /// <summary>
        /// Null by default, so the axis has no explicit upper bound stored here.
        /// </summary>
        protected Object _maximum { get; set; } = null;

        /// <summary>
        /// Specifies the maximum width of the label.
        ///  </summary>
        [Parameter, DefaultValue(34), Json.JsonPropertyAttribute("maximumLabelWidth")]
        public double MaximumLabelWidth 
        {
            get
            { 
                return _maximumLabelWidth; 
            }
            set
            {
                 if (_maximumLabelWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabelWidth", (object)value);
                }
                _maximumLabelWidth = value; 
            }
        }
        /// <summary>
        /// Starts at 34, matching its DefaultValue attribute.
        /// </summary>
        protected double _maximumLabelWidth { get; set; } = 34;

        /// <summary>
        /// specifies maximum number of labels while zooming
        ///  </summary>
        [Parameter, DefaultValue(3), Json.JsonPropertyAttribute("maximumLabels")]
        public double MaximumLabels 
        {
            get
            { 
                return _maximumLabels; 
            }
            set
            {
                 if (_maximumLabels != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabels", (object)value);
                }
                _maximumLabels = value; 
            }
        }
        /// <summary>
        /// Typed double although it counts labels, so a value such as 2.5 passes through unchanged.
        /// Starts at 3.
        /// </summary>
        protected double _maximumLabels { get; set; } = 3;

        /// <summary>
        /// The minimum range of the axis.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("minimum")]
        public Object Minimum 
        {
            get
            { 
                return _minimum; 
            }
            set
            {
                 // Uses the same reference comparison as Maximum. Clearing the bound back to null
                 // after render forwards null under ".minimum".
                 if (_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value; 
            }
        }
        protected Object _minimum { get; set; } = null;

        /// <summary>
        /// Configures the minor gridlines.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("minorGridLines")]
        public Object MinorGridLines 
        {
            get
            { 
                return _minorGridLines; 
            }
            set
            {
                 if (_minorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Forwarded as a single object under ".minorGridLines".
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
                }
                _minorGridLines = value; 
            }
        }
        protected Object _minorGridLines { get; set; } = null;

        /// <summary>
        /// Configures the minor ticks.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("minorTickLines")]
        public Object MinorTickLines 
        {
            get
            { 
                return _minorTickLines; 
            }
            set
            {
                 if (_minorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTickLines", value);
                }
                _minorTickLines = value; 
            }
        }
        /// <summary>
        /// Null until a minor tick line object is supplied.
        /// </summary>
        protected Object _minorTickLines { get; set; } = null;

        /// <summary>
        /// The number of minor ticks per interval.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("minorTicksPerInterval")]
        public double MinorTicksPerInterval 
        {
            get
            { 
                return _minorTicksPerInterval; 
            }
            set
            {
                 if (_minorTicksPerInterval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTicksPerInterval", (object)value);
                }
                _minorTicksPerInterval = value; 
            }
        }
        /// <summary>
        /// Starts at 0 with no DefaultValue attribute.
        /// </summary>
        protected double _minorTicksPerInterval { get; set; }

        /// <summary>
        /// name for a custom axis.
        ///  </summary>
        [Parameter, DefaultValue(""), Json.JsonPropertyAttribute("name")]
        public string Name 
        {
            get
            { 
                return _name; 
            }
            set
            {
                 // String comparison by contents. Nothing in this class links this name to the
                 // string held by CrossesInAxis.
                 if (_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value; 
            }
        }
        /// <summary>
        /// Empty by default rather than null.
        /// </summary>
        protected string _name { get; set; } = "";

        /// <summary>
        /// If set true, the axis will be rendered on the opposite side of the its default position.
        ///  </summary>
        [Parameter, DefaultValue(false), Json.JsonPropertyAttribute("opposedPosition")]
        public bool OpposedPosition 
        {
            get
            { 
                return _opposedPosition; 
            }
            set
            {
                 // Compared as a bool, so only a real change of side is sent.
                 if (_opposedPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", (object)value);
                }
                _opposedPosition = value; 
            }
        }
        protected bool _opposedPosition { get; set; } = false;

        /// <summary>
        /// It specifies whether to  place axis with labels at the bottom or next to the axis line
        ///  </summary>
        [Parameter, DefaultValue(true), Json.JsonPropertyAttribute("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine 
        {
            get
            { 
                return _placeNextToAxisLine; 
            }
            set
            {
                 if (_placeNextToAxisLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".placeNextToAxisLine", (object)value);
                }
                _placeNextToAxisLine = value; 
            }
        }
        /// <summary>
        /// Starts true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _placeNextToAxisLine { get; set; } = true;

        /// <summary>
        /// The padding for the axis to adjust labels within the area of the chart
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("plotOffset")]
        public double PlotOffset 
        {
            get
            { 
                return _plotOffset; 
            }
            set
            {
                 if (_plotOffset != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".plotOffset", (object)value);
                }
                _plotOffset = value; 
            }
        }
        /// <summary>
        /// Starts at 0 with no DefaultValue attribute.
        /// </summary>
        protected double _plotOffset { get; set; }

        /// <summary>
        /// Specifies the padding type for axis range for better visualization.
        ///  </summary>
        [Parameter, DefaultValue(ChartRangePadding.Auto), Json.JsonPropertyAttribute("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartRangePadding RangePadding 
        {
            get
            { 
                return _rangePadding; 
            }
            set
            {
                 if (_rangePadding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rangePadding", (object)value);
                }
                _rangePadding = value; 
            }
        }
        /// <summary>
        /// Starts at Auto, matching its DefaultValue attribute.
        /// </summary>
        protected ChartRangePadding _rangePadding { get; set; } = Charts.ChartRangePadding.Auto;

        /// <summary>
        /// Specifies the rowindex value.The default value is 0
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("rowIndex")]
        public double RowIndex 
        {
            get
            { 
                return _rowIndex; 
            }
            set
            {
                 if (_rowIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Typed double, so the index is boxed as a floating value; 1 is sent as 1.0.
                    BaseParent.UpdateBindableProperties(JSProperty + ".rowIndex", (object)value);
                }
                _rowIndex = value; 
            }
        }
        /// <summary>
        /// Starts at 0, which matches the default stated in its summary.
        /// </summary>
        protected double _rowIndex { get; set; }

        /// <summary>
        /// The `skeleton` format to generate intervals.
        ///  </summary>
        [Parameter, DefaultValue(""), Json.JsonPropertyAttribute("skeleton")]
        public string Skeleton 
        {
            get
            { 
                return _skeleton; 
            }
            set
            {
                 if (_skeleton != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeleton", value);
                }
                _skeleton = value; 
            }
        }
        /// <summary>
        /// Empty by default rather than null.
        /// </summary>
        protected string _skeleton { get; set; } = "";

        /// <summary>
        /// Specifies the skeleton "type" of DateTime skeletons.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SkeletonType SkeletonType 
        {
            get
            { 
                return _skeletonType; 
            }
            set
            {
                 if (_skeletonType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeletonType", (object)value);
                }
                _skeletonType = value; 
            }
        }
        /// <summary>
        /// Initialized to DateTime. Unlike the neighbouring enum options, no DefaultValue attribute
        /// records this default.
        /// </summary>
        protected SkeletonType _skeletonType { get; set; } = Charts.SkeletonType.DateTime;

        /// <summary>
        /// Specifies the number of columns the label need to be span
        ///  </summary>
        [Parameter, DefaultValue(1), Json.JsonPropertyAttribute("span")]
        public double Span 
        {
            get
            { 
                return _span; 
            }
            set
            {
                 if (_span != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".span", (object)value);
                }
                _span = value; 
            }
        }
        /// <summary>
        /// Starts at 1, matching its DefaultValue attribute.
        /// </summary>
        protected double _span { get; set; } = 1;

        /// <summary>
        /// Specifies start angle for circular axis.
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("startAngle")]
        public double StartAngle 
        {
            get
            { 
                return _startAngle; 
            }
            set
            {
                 if (_startAngle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", (object)value);
                }
                _startAngle = value; 
            }
        }
        /// <summary>
        /// Starts at 0 with no DefaultValue attribute.
        /// </summary>
        protected double _startAngle { get; set; }

        /// <summary>
        /// Configures the strip lines.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("stripLines")]
        public Object StripLines 
        {
            get
            { 
                return _stripLines; 
            }
            set
            {
                 // Compared by reference. Adding items to the same collection object and
                 // reassigning it sends no update, while assigning a new collection does.
                 if (_stripLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".stripLines", value);
                }
                _stripLines = value; 
            }
        }
        protected Object _stripLines { get; set; } = null;

        /// <summary>
        /// Specifies the tab index value. The default value is 2
        ///  </summary>
        [Parameter, DefaultValue(2), Json.JsonPropertyAttribute("tabIndex")]
        public double TabIndex 
        {
            get
            { 
                return _tabIndex; 
            }
            set
            {
                 if (_tabIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tabIndex", (object)value);
                }
                _tabIndex = value; 
            }
        }
        /// <summary>
        /// Starts at 2, matching both its DefaultValue attribute and its summary.
        /// </summary>
        protected double _tabIndex { get; set; } = 2;

        /// <summary>
        /// Specifies the position of the axis tick.
        ///  </summary>
        [Parameter, DefaultValue(AxisPosition.Outside), Json.JsonPropertyAttribute("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition TickPosition 
        {
            get
            { 
                return _tickPosition; 
            }
            set
            {
                 if (_tickPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tickPosition", (object)value);
                }
                _tickPosition = value; 
            }
        }
        /// <summary>
        /// Starts at Outside, like LabelPosition.
        /// </summary>
        protected AxisPosition _tickPosition { get; set; } = Charts.AxisPosition.Outside;

        /// <summary>
        /// The title of the axis.
        ///  </summary>
        [Parameter, DefaultValue(""), Json.JsonPropertyAttribute("title")]
        public string Title 
        {
            get
            { 
                return _title; 
            }
            set
            {
                 // Example: changing "" to "Price" after render sends "<prefix>.title" with
                 // "Price". Setting "" back later sends the empty string.
                 if (_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value; 
            }
        }
        protected string _title { get; set; } = "";

        /// <summary>
        /// Configures the axis title.
        ///  </summary>
        [Parameter, DefaultValue(null), Json.JsonPropertyAttribute("titleStyle")]
        public Object TitleStyle 
        {
            get
            { 
                return _titleStyle; 
            }
            set
            {
                 if (_titleStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle", value);
                }
                _titleStyle = value; 
            }
        }
        /// <summary>
        /// Null until a title style object is supplied.
        /// </summary>
        protected Object _titleStyle { get; set; } = null;

        /// <summary>
        /// specifies the type of data this axis hosts.
        ///  </summary>
        [Parameter, DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ValueType.Double), Json.JsonPropertyAttribute("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.ValueType ValueType 
        {
            get
            { 
                return _valueType; 
            }
            set
            {
                 if (_valueType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueType", (object)value);
                }
                _valueType = value; 
            }
        }
        /// <summary>
        /// Fully qualified because the unqualified name would clash with System.ValueType, which
        /// the using System directive also brings in. Starts at Double.
        /// </summary>
        protected Syncfusion.WELBETOR.RazorComponents.Charts.ValueType _valueType { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.ValueType.Double;

        /// <summary>
        /// If set false, we can hide the axis.
        ///  </summary>
        [Parameter, DefaultValue(true), Json.JsonPropertyAttribute("visible")]
        public bool Visible 
        {
            get
            { 
                return _visible; 
            }
            set
            {
                 // Turning this false after render sends a single ".visible" update with false.
                 if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", (object)value);
                }
                _visible = value; 
            }
        }
        /// <summary>
        /// Starts true, matching its DefaultValue attribute.
        /// </summary>
        protected bool _visible { get; set; } = true;

        /// <summary>
        /// Specifies zoom factor
        ///  </summary>
        [Parameter, DefaultValue(1), Json.JsonPropertyAttribute("zoomFactor")]
        public double ZoomFactor 
        {
            get
            { 
                return _zoomFactor; 
            }
            set
            {
                 if (_zoomFactor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Example: with the prefix "primaryYAxis", moving from 1 to 0.5 after render
                    // sends "primaryYAxis.zoomFactor" with 0.5.
                    BaseParent.UpdateBindableProperties(JSProperty + ".zoomFactor", (object)value);
                }
                _zoomFactor = value; 
            }
        }
        /// <summary>
        /// Starts at 1, matching its DefaultValue attribute.
        /// </summary>
        protected double _zoomFactor { get; set; } = 1;

        /// <summary>
        /// Specifies zoom position
        ///  </summary>
        [Parameter, Json.JsonPropertyAttribute("zoomPosition")]
        public double ZoomPosition 
        {
            get
            { 
                return _zoomPosition; 
            }
            set
            {
                 if (_zoomPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".zoomPosition", (object)value);
                }
                _zoomPosition = value; 
            }
        }
        /// <summary>
        /// Starts at 0 with no DefaultValue attribute.
        /// </summary>
        protected double _zoomPosition { get; set; }

        /// <summary>
        /// Computes the update prefix once, during initialization. Nothing in this class recomputes
        /// it later, so it keeps the parent namespace that was current at this point.
        /// </summary>
        protected override void OnInit()
        {
            // GetJSNamespace dereferences Parent, and BaseParent in its second test, so both need
            // to be cascaded by this point.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this axis's path from the parent namespace in three cases, tested in order. The
        /// parent's GetJSNamespace is called again in each test rather than stored.
        /// </summary>
        public string GetJSNamespace()
        {    
            // Indexed case, tested first so it wins over the nested form. A parent namespace
            // "axes" with EjsTagIndex 1 gives "axes[1]". A null parent namespace also passes the
            // String.Empty test and concatenates as empty, giving "[1]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!=String.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != String.Empty && (Parent.GetType().ToString() != BaseParent.GetType().ToString())) 
            {
                // Nested case: a parent namespace "chart" gives "chart.primaryYAxis". Parent and
                // BaseParent are both declared as EjsStockChart, so their runtime types differ
                // only when at least one is a derived type.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Reached when the parent namespace is empty, or when it is non-empty but no index is
            // set and both parents share a runtime type.
            return JSNamespace;
        }
    }
}
