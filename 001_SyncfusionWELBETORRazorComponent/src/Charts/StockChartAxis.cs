/*
 * Represents one stock chart axis as a Blazor component. Its parameters map one to one onto the
 * camelCase option names in the JsonProperty attributes. On first initialization it adds itself to
 * the enclosing StockChartAxes collection, remembers its position there and builds a property path
 * from the parent's path and that position. Every parameter setter compares the new value with its
 * backing property. Once the owning EjsStockChart reports IsRendered, the setter sends the change
 * under "path.optionName" through UpdateBindableProperties before storing it; until then values
 * are only stored. Rendering just cascades this instance around its child content so nested
 * components can reach it.
 */
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Microsoft.AspNetCore.Components;
using System;
using System.ComponentModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// State is kept in protected backing properties whose names start with an underscore. Both
    /// Blazor's parameter assignment and direct code writes go through the public setters, so the
    /// same change-forwarding rule applies to both.
    /// </summary>
    public class StockChartAxis : Syncfusion.WELBETOR.RazorComponents.BaseComponent
    {
        /// <summary>
        /// The output holds no axis markup of its own. It only wraps ChildContent in a cascading
        /// value so that descendants declared inside this axis can receive this instance.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The cascaded type is exactly StockChartAxis. A descendant must declare a
            // [CascadingParameter] of that type to receive this axis.
            builder.OpenComponent<CascadingValue<StockChartAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            // ChildContent is passed as a RenderFragment. builder2 is the inner builder, and its
            // sequence numbers 3 to 5 follow on from the outer numbers 0 to 2 so that each emitted
            // frame keeps a fixed, distinct sequence value between renders.
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
                // Only whitespace text nodes surround the child content here, so they add no
                // visible structure.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            // Closes the frame opened by OpenComponent; the two calls must stay paired or the
            // render tree is left unbalanced.
            builder.CloseComponent();
        }
        /// <summary>
        /// Supplied by the nearest ancestor that cascades a StockChartAxes. OnInit and
        /// GetJSNamespace dereference it without a null check, so an axis declared outside such an
        /// ancestor fails on first initialization.
        /// </summary>
        [CascadingParameter]protected StockChartAxes Parent { get; set; }

        /// <summary>
        /// The chart that owns this axis. Every setter reads its IsRendered flag to decide whether
        /// to forward a change, and skips forwarding while it is null. GetJSNamespace also compares
        /// its runtime type name with Parent's.
        /// </summary>
        [CascadingParameter]internal EjsStockChart BaseParent { get; set; }
        [Parameter]public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        /// <summary>
        /// DefaultValue(100) agrees with the initializer of _coefficient further down, so an axis
        /// that never sets this parameter reports 100.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient
        {
            get
            {
                return _coefficient;
            }
            set
            {
                // The guard has three conditions. An unchanged value is not forwarded, nor is any
                // value while no chart is cascaded. Before the chart has rendered, the value is
                // only stored. Otherwise the path built in OnInit gets the option name appended:
                // if the parent's path were "X" and this were the first axis registered, the key
                // would be "X[0].coefficient".
                if(_coefficient != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The chart is notified before the field is assigned, so anything reading
                    // Coefficient during this call still sees the old value.
                    BaseParent.UpdateBindableProperties(JSProperty + ".coefficient", value);
                }
                // Assignment happens on every call, including unchanged or unforwarded values. For
                // a value type like this it is simply a no-op when equal.
                _coefficient = value;
            }
        }
		/// <summary>
		/// For an object-typed parameter, != compares references. A new instance with identical
		/// contents, or the same number boxed again (assigning 5 when 5 is already stored as a
		/// separate boxed object), counts as a change and is forwarded once rendered.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt
        {
            get
            {
                return _crossesAt;
            }
            set
            {
                if(_crossesAt != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crossesAt", value);
                }
                _crossesAt = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts as null, which matches the DefaultValue(null) on
        /// CrossesAt.
        /// </summary>
        protected object _crossesAt { get; set; }
        /// <summary>
        /// For a string, != compares text, so assigning an equal string is not forwarded. Null and
        /// "" are different values here, and a switch between them is forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis
        {
            get
            {
                return _crossesInAxis;
            }
            set
            {
                if(_crossesInAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crossesInAxis", value);
                }
                _crossesInAxis = value;
            }
        }
        protected string _crossesInAxis { get; set; }
        /// <summary>
        /// Object-typed like CrossesAt, so replacing it with a fresh settings object counts as a
        /// change even when the contents are equal.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip
        {
            get
            {
                return _crosshairTooltip;
            }
            set
            {
                if(_crosshairTooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".crosshairTooltip", value);
                }
                _crosshairTooltip = value;
            }
        }
        protected object _crosshairTooltip { get; set; }
        /// <summary>
        /// String comparison by text, as with CrossesInAxis; the backing property starts as null,
        /// matching DefaultValue(null).
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if(_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }
                _description = value;
            }
        }
        protected string _description { get; set; }
        /// <summary>
        /// This property has no DefaultValue attribute and _desiredIntervals has no initializer, so
        /// an unset axis holds 0.
        /// </summary>
        [Parameter]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals
        {
            get
            {
                return _desiredIntervals;
            }
            set
            {
                if(_desiredIntervals != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".desiredIntervals", value);
                }
                _desiredIntervals = value;
            }
        }
        protected double _desiredIntervals { get; set; }
        /// <summary>
        /// StringEnumConverter makes Newtonsoft.Json write the enum member's name rather than its
        /// number. The setter compares enum values directly, so only a different member is
        /// forwarded.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement EdgeLabelPlacement
        {
            get
            {
                return _edgeLabelPlacement;
            }
            set
            {
                if(_edgeLabelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".edgeLabelPlacement", value);
                }
                _edgeLabelPlacement = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.EdgeLabelPlacement _edgeLabelPlacement { get; set; }
        /// <summary>
        /// Its backing property is declared further down with an initializer of true, matching
        /// DefaultValue(true).
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming
        {
            get
            {
                return _enableAutoIntervalOnZooming;
            }
            set
            {
                if(_enableAutoIntervalOnZooming != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableAutoIntervalOnZooming", value);
                }
                _enableAutoIntervalOnZooming = value;
            }
        }
		/// <summary>
		/// The bool comparison means only a real flip between true and false is forwarded;
		/// _enableTrim starts as false, matching the attribute.
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim
        {
            get
            {
                return _enableTrim;
            }
            set
            {
                if(_enableTrim != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableTrim", value);
                }
                _enableTrim = value;
            }
        }
        protected bool _enableTrim { get; set; }
        /// <summary>
        /// There is no DefaultValue attribute and no initializer, so the interval starts at 0 until
        /// a parameter value arrives.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval
        {
            get
            {
                return _interval;
            }
            set
            {
                if(_interval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                }
                _interval = value;
            }
        }
        protected double _interval { get; set; }
        /// <summary>
        /// Serialized by member name through StringEnumConverter, like the other enum parameters in
        /// this class.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType IntervalType
        {
            get
            {
                return _intervalType;
            }
            set
            {
                if(_intervalType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".intervalType", value);
                }
                _intervalType = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.IntervalType _intervalType { get; set; }
        /// <summary>
        /// _isInversed has no initializer and starts as false, which agrees with
        /// DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed
        {
            get
            {
                return _isInversed;
            }
            set
            {
                if(_isInversed != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", value);
                }
                _isInversed = value;
            }
        }
        protected bool _isInversed { get; set; }
        /// <summary>
        /// _labelFormat is initialized to "" further down. Assigning null differs from "" under
        /// string comparison and would be forwarded once rendered.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat
        {
            get
            {
                return _labelFormat;
            }
            set
            {
                if(_labelFormat != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                }
                _labelFormat = value;
            }
        }
		/// <summary>
		/// Backed by _labelIntersectAction, whose initializer further down is Hide, the same member
		/// the DefaultValue attribute names.
		/// </summary>
		[Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction LabelIntersectAction
        {
            get
            {
                return _labelIntersectAction;
            }
            set
            {
                if(_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
                }
                _labelIntersectAction = value;
            }
        }
		[Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement LabelPlacement
        {
            get
            {
                return _labelPlacement;
            }
            set
            {
                if(_labelPlacement != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPlacement", value);
                }
                _labelPlacement = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.LabelPlacement _labelPlacement { get; set; }
        /// <summary>
        /// Backed by _labelPosition, initialized further down to Outside as the attribute states.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition LabelPosition
        {
            get
            {
                return _labelPosition;
            }
            set
            {
                if(_labelPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                }
                _labelPosition = value;
            }
        }
		/// <summary>
		/// This has no DefaultValue attribute and its backing property has no initializer, so an
		/// unset axis holds a rotation of 0.
		/// </summary>
		[Parameter]
        [JsonProperty("labelRotation")]
        public double LabelRotation
        {
            get
            {
                return _labelRotation;
            }
            set
            {
                if(_labelRotation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelRotation", value);
                }
                _labelRotation = value;
            }
        }
        protected double _labelRotation { get; set; }
        /// <summary>
        /// Object-typed style setting. The reference comparison applies, so a freshly built style
        /// object is always treated as new.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle
        {
            get
            {
                return _labelStyle;
            }
            set
            {
                if(_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                }
                _labelStyle = value;
            }
        }
        protected object _labelStyle { get; set; }
        /// <summary>
        /// Same reference-comparison rule as LabelStyle; null is the starting value.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public object LineStyle
        {
            get
            {
                return _lineStyle;
            }
            set
            {
                if(_lineStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lineStyle", value);
                }
                _lineStyle = value;
            }
        }
        protected object _lineStyle { get; set; }
        /// <summary>
        /// _logBase is initialized to 10 further down, matching DefaultValue(10).
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase
        {
            get
            {
                return _logBase;
            }
            set
            {
                if(_logBase != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".logBase", value);
                }
                _logBase = value;
            }
        }
		/// <summary>
		/// Object-typed and compared by reference; it starts as null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines
        {
            get
            {
                return _majorGridLines;
            }
            set
            {
                if(_majorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
                }
                _majorGridLines = value;
            }
        }
        protected object _majorGridLines { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines
        {
            get
            {
                return _majorTickLines;
            }
            set
            {
                if(_majorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorTickLines", value);
                }
                _majorTickLines = value;
            }
        }
        protected object _majorTickLines { get; set; }
        /// <summary>
        /// Typed as object, so the setter accepts any value and performs no range check against
        /// Minimum. A boxed number or date counts as changed whenever a new boxed instance is
        /// assigned.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                if(_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        protected object _maximum { get; set; }
        /// <summary>
        /// The initializer of _maximumLabelWidth further down is 34, matching this DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth
        {
            get
            {
                return _maximumLabelWidth;
            }
            set
            {
                if(_maximumLabelWidth != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabelWidth", value);
                }
                _maximumLabelWidth = value;
            }
        }
		/// <summary>
		/// A double rather than an integer, initialized to 3 further down as the attribute states.
		/// </summary>
		[Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels
        {
            get
            {
                return _maximumLabels;
            }
            set
            {
                if(_maximumLabels != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabels", value);
                }
                _maximumLabels = value;
            }
        }
		/// <summary>
		/// Object-typed like Maximum, with the same reference comparison; it starts as null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                if(_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        protected object _minimum { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines
        {
            get
            {
                return _minorGridLines;
            }
            set
            {
                if(_minorGridLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
                }
                _minorGridLines = value;
            }
        }
        protected object _minorGridLines { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines
        {
            get
            {
                return _minorTickLines;
            }
            set
            {
                if(_minorTickLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTickLines", value);
                }
                _minorTickLines = value;
            }
        }
        protected object _minorTickLines { get; set; }
        /// <summary>
        /// This has no DefaultValue attribute and no initializer, so an unset axis holds 0 minor
        /// ticks per interval.
        /// </summary>
        [Parameter]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval
        {
            get
            {
                return _minorTicksPerInterval;
            }
            set
            {
                if(_minorTicksPerInterval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorTicksPerInterval", value);
                }
                _minorTicksPerInterval = value;
            }
        }
        protected double _minorTicksPerInterval { get; set; }
        /// <summary>
        /// _name is initialized to "" further down, so an unnamed axis reports an empty string
        /// rather than null.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if(_name != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                }
                _name = value;
            }
        }
		/// <summary>
		/// The bool backing property starts as false, matching DefaultValue(false).
		/// </summary>
		[Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition
        {
            get
            {
                return _opposedPosition;
            }
            set
            {
                if(_opposedPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", value);
                }
                _opposedPosition = value;
            }
        }
        protected bool _opposedPosition { get; set; }
        /// <summary>
        /// Backed by _placeNextToAxisLine, initialized to true further down.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine
        {
            get
            {
                return _placeNextToAxisLine;
            }
            set
            {
                if(_placeNextToAxisLine != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".placeNextToAxisLine", value);
                }
                _placeNextToAxisLine = value;
            }
        }
		/// <summary>
		/// This has no DefaultValue attribute and no initializer, so the offset starts at 0.
		/// </summary>
		[Parameter]
        [JsonProperty("plotOffset")]
        public double PlotOffset
        {
            get
            {
                return _plotOffset;
            }
            set
            {
                if(_plotOffset != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".plotOffset", value);
                }
                _plotOffset = value;
            }
        }
        protected double _plotOffset { get; set; }
        /// <summary>
        /// Enum parameter serialized by member name; _rangePadding has no initializer of its own.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding RangePadding
        {
            get
            {
                return _rangePadding;
            }
            set
            {
                if(_rangePadding != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rangePadding", value);
                }
                _rangePadding = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.ChartRangePadding _rangePadding { get; set; }
        /// <summary>
        /// Held as a double even though it names an index; it starts at 0 when never set.
        /// </summary>
        [Parameter]
        [JsonProperty("rowIndex")]
        public double RowIndex
        {
            get
            {
                return _rowIndex;
            }
            set
            {
                if(_rowIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rowIndex", value);
                }
                _rowIndex = value;
            }
        }
        protected double _rowIndex { get; set; }
        /// <summary>
        /// _skeleton is initialized to "" further down, matching DefaultValue("").
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton
        {
            get
            {
                return _skeleton;
            }
            set
            {
                if(_skeleton != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeleton", value);
                }
                _skeleton = value;
            }
        }
		/// <summary>
		/// There is no DefaultValue attribute here, yet the backing property declared further down
		/// starts at SkeletonType.DateTime, so that is the value of an unset axis.
		/// </summary>
		[Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType SkeletonType
        {
            get
            {
                return _skeletonType;
            }
            set
            {
                if(_skeletonType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".skeletonType", value);
                }
                _skeletonType = value;
            }
        }
		/// <summary>
		/// _span is initialized to 1 further down, matching DefaultValue(1).
		/// </summary>
		[Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span
        {
            get
            {
                return _span;
            }
            set
            {
                if(_span != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".span", value);
                }
                _span = value;
            }
        }
		/// <summary>
		/// This has no DefaultValue attribute and no initializer, so the angle starts at 0.
		/// </summary>
		[Parameter]
        [JsonProperty("startAngle")]
        public double StartAngle
        {
            get
            {
                return _startAngle;
            }
            set
            {
                if(_startAngle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", value);
                }
                _startAngle = value;
            }
        }
        protected double _startAngle { get; set; }
        /// <summary>
        /// Object-typed, so the same collection instance modified in place is not seen as a change,
        /// while a new instance always is.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public object StripLines
        {
            get
            {
                return _stripLines;
            }
            set
            {
                if(_stripLines != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".stripLines", value);
                }
                _stripLines = value;
            }
        }
        protected object _stripLines { get; set; }
        /// <summary>
        /// A double, initialized to 2 further down as DefaultValue(2) states.
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get
            {
                return _tabIndex;
            }
            set
            {
                if(_tabIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tabIndex", value);
                }
                _tabIndex = value;
            }
        }
		/// <summary>
		/// Uses the same AxisPosition enum as LabelPosition, and its backing property is likewise
		/// initialized to Outside.
		/// </summary>
		[Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition TickPosition
        {
            get
            {
                return _tickPosition;
            }
            set
            {
                if(_tickPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".tickPosition", value);
                }
                _tickPosition = value;
            }
        }
		/// <summary>
		/// _title starts as "" from its initializer further down.
		/// </summary>
		[Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if(_title != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                }
                _title = value;
            }
        }
		/// <summary>
		/// Object-typed style setting compared by reference; it starts as null.
		/// </summary>
		[Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle
        {
            get
            {
                return _titleStyle;
            }
            set
            {
                if(_titleStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle", value);
                }
                _titleStyle = value;
            }
        }
        protected object _titleStyle { get; set; }
        /// <summary>
        /// The enum is serialized by member name.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Charts.ValueType ValueType
        {
            get
            {
                return _valueType;
            }
            set
            {
                if(_valueType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".valueType", value);
                }
                _valueType = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Charts.ValueType _valueType { get; set; }
        /// <summary>
        /// _visible is initialized to true further down, so axes are visible unless a parameter
        /// turns them off.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                if(_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
		/// <summary>
		/// _zoomFactor is initialized to 1 further down, matching DefaultValue(1).
		/// </summary>
		[Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor
        {
            get
            {
                return _zoomFactor;
            }
            set
            {
                if(_zoomFactor != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".zoomFactor", value);
                }
                _zoomFactor = value;
            }
        }
		/// <summary>
		/// This has no DefaultValue attribute and no initializer, so the position starts at 0.
		/// </summary>
		[Parameter]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition
        {
            get
            {
                return _zoomPosition;
            }
            set
            {
                if(_zoomPosition != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".zoomPosition", value);
                }
                _zoomPosition = value;
            }
        }
        protected double _zoomPosition { get; set; }
        /// <summary>
        /// The fixed path segment GetJSNamespace falls back to when the indexed form is not used.
        /// </summary>
        private string JSNamespace = "axes";
        /// <summary>
        /// Empty until OnInit computes it. Every forwarded key is this value followed by "." and
        /// the option name.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 means the axis has not yet registered with its parent. GetJSNamespace uses
        /// the indexed form only once this is 0 or more.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// These initializers run at construction, before any parameter is assigned, and do not
        /// pass through the setters, so they never trigger forwarding. Apart from _skeletonType,
        /// whose property has no attribute, each value here matches its property's DefaultValue.
        /// </summary>
        protected double _coefficient { get; set; } = 100;
        protected bool _enableAutoIntervalOnZooming { get; set; } = true;
        protected string _labelFormat { get; set; } = "";
        protected Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction _labelIntersectAction { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.LabelIntersectAction.Hide;
        protected Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition _labelPosition { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside;
        protected double _logBase { get; set; } = 10;
        protected double _maximumLabelWidth { get; set; } = 34;
        protected double _maximumLabels { get; set; } = 3;
        protected string _name { get; set; } = "";
        protected bool _placeNextToAxisLine { get; set; } = true;
        protected string _skeleton { get; set; } = "";
        protected Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType _skeletonType { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.SkeletonType.DateTime;
        protected double _span { get; set; } = 1;
        protected double _tabIndex { get; set; } = 2;
        protected Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition _tickPosition { get; set; } = Syncfusion.WELBETOR.RazorComponents.Charts.AxisPosition.Outside;
        protected string _title { get; set; } = "";
        protected bool _visible { get; set; } = true;
        protected double _zoomFactor { get; set; } = 1;
        /// <summary>
        /// The order of the three steps matters. Registering first makes Count include this axis.
        /// The index must be set before GetJSNamespace runs, or the indexed path is not chosen.
        /// </summary>
        protected override void OnInit()
        {
            // Axes are indexed in the order their OnInit calls run. That order is what ties each
            // component to its slot in the parent's collection.
            Parent.Axes.Add(this);
            // Uses LINQ Count after the Add, so the new axis sits at Count minus 1. For example,
            // with two axes already registered, Count becomes 3 and this axis gets index 2.
            EjsTagIndex = Parent.Axes.Count()-1;
            // Computed once here and not recomputed elsewhere in this class. Later setters keep
            // using this path even if the parent's own path would change.
            JSProperty = this.GetJSNamespace();
        }
        
        /// <summary>
        /// Builds this axis's property path from the parent's path in one of three forms: the
        /// parent path with "[index]", the parent path with ".axes", or "axes" alone. The parent's
        /// GetJSNamespace is evaluated again in each condition that uses it.
        /// </summary>
        public string GetJSNamespace()
        {
            // This is the indexed form, used once OnInit has assigned an index and the parent
            // reports a non-empty path. If the parent's path were "X", the axis at index 2 would
            // get "X[2]".
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace()+ "["+ EjsTagIndex+ "]"; 
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached only when no index is assigned yet. If, in addition, the parent has a
                // non-empty path and its runtime type name differs from the chart's, JSNamespace
                // is appended, turning a parent path "X" into "X.axes".
                return Parent.GetJSNamespace() + "."+ JSNamespace;
            }
            else
            {
                // When the parent's path is empty, or the parent and the chart share a runtime
                // type, the path is just "axes" with no parent prefix.
                return JSNamespace;
            }
        }
    }
}
