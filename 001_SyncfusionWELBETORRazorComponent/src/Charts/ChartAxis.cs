/*
 * Describes one chart axis as a Blazor component whose parameters mirror axis settings under JSON
 * keys named by JsonProperty. On initialisation it appends itself to the cascaded ChartAxes
 * parent's Axes list and takes its position there as its index. From that index it builds a
 * property path such as "<parent path>[2]". Every parameter setter stores its value. When the
 * value changed and the cascaded EjsChart reports IsRendered, the setter first hands the chart
 * that path, a dot, the JSON key and the new value through UpdateBindableProperties. The component
 * renders no markup of its own beyond its child content, which it wraps in a cascading value of
 * itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Each public parameter pairs with a protected backing property that holds the real state. The
    /// getter reads the backing property. The setter compares the old and new value, may push the
    /// change to the chart, and then assigns. Code that must change a value without notifying the
    /// chart can write the backing property directly.
    /// </summary>
    public class ChartAxis : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue&lt;ChartAxis&gt; whose Value is this instance.
        /// Any descendant that declares a cascading parameter of type ChartAxis therefore receives
        /// this axis. No element is emitted for the axis itself.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are fixed literals so the renderer's diff can match frames
            // between renders. They must stay constant and increasing within each builder.
            builder.OpenComponent<CascadingValue<ChartAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            // The inner fragment uses its own builder parameter, builder2, and not the outer
            // builder. Frames written to the outer builder here would land outside the
            // CascadingValue.
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
                {
                    // The markup strings add only whitespace around the child content, so they do
                    // not change the axis data.
                    builder2.AddMarkupContent(3, "\r\n    ");
                    builder2.AddContent(4, ChildContent);
                    builder2.AddMarkupContent(5, "\r\n");
                }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Resolved by type from the nearest ancestor that cascades a ChartAxes. OnInit and
        /// GetJSNamespace dereference it without a null check, so an axis placed outside such an
        /// ancestor throws when it initialises.
        /// </summary>
        [CascadingParameter]
        protected ChartAxes Parent { get; set; }


        /// <summary>
        /// The chart that receives live property updates. Every setter checks it for null before
        /// use, so setting parameters without an enclosing chart only stores values.
        /// </summary>
        [CascadingParameter]
        internal EjsChart BaseParent { get; set; }

        /// <summary>
        /// Returns the child contents of component
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }


        /// <summary>
        /// Border is an object, so != compares references. Passing a new but equal settings object
        /// counts as a change and is pushed again once the chart is rendered.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border {
            get => _border;
            // The push happens before the assignment, and the new value is stored whether or not
            // anything was pushed. Values set before the chart renders are simply kept for the
            // initial serialisation. The path is JSProperty + "." + key. If JSProperty were still
            // empty, the path would begin with a dot.
            set {if(_border != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "border", value);
                    }                                                       _border = value;}
        }
        /// <summary>
        /// No initializer, so it starts as null, matching DefaultValue(null).
        /// </summary>
        protected object _border {get; set;}

        /// <summary>
        /// The DefaultValue attribute is only metadata. The initializer on the backing property is
        /// what actually makes the starting value 100.
        /// </summary>
        [Parameter]
        [DefaultValue(100)]
        [JsonProperty("coefficient")]
        public double Coefficient {
            get => _coefficient;
            // Comparison on double is by value. Assigning 100 again after the chart is rendered
            // sends nothing. A NaN, however, is never equal to itself, so assigning NaN pushes on
            // every set.
            set {if(_coefficient != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "coefficient", value);
                    }                                                       _coefficient = value;}
        }
        protected double _coefficient {get; set;} = 100;

        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so it starts at 0.
        /// </summary>
        [Parameter]
        [JsonProperty("columnIndex")]
        public double ColumnIndex {
            get => _columnIndex;
            set {if(_columnIndex != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "columnIndex", value);
                    }                                                       _columnIndex = value;}
        }
        protected double _columnIndex {get; set;}

        /// <summary>
        /// As an object property, a boxed number is compared by reference. Assigning the number 5
        /// twice produces two separate boxes, so the second assignment is still treated as a
        /// change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesAt")]
        public object CrossesAt {
            get => _crossesAt;
            set {if(_crossesAt != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "crossesAt", value);
                    }                                                       _crossesAt = value;}
        }
        protected object _crossesAt {get; set;}

        /// <summary>
        /// Declared as string, so != here uses string value equality. Re-assigning identical text
        /// does not push an update.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crossesInAxis")]
        public string CrossesInAxis {
            get => _crossesInAxis;
            set {if(_crossesInAxis != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "crossesInAxis", value);
                    }                                                       _crossesInAxis = value;}
        }
        protected string _crossesInAxis {get; set;}

        /// <summary>
        /// Holds an arbitrary object that is passed through to the chart as is. Nothing in this
        /// class inspects its shape.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshairTooltip")]
        public object CrosshairTooltip {
            get => _crosshairTooltip;
            set {if(_crosshairTooltip != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "crosshairTooltip", value);
                    }                                                       _crosshairTooltip = value;}
        }
        protected object _crosshairTooltip {get; set;}

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public string Description {
            get => _description;
            set {if(_description != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "description", value);
                    }                                                       _description = value;}
        }
        protected string _description {get; set;}

        /// <summary>
        /// Starts at 0 because the backing property has no initializer and there is no DefaultValue
        /// attribute.
        /// </summary>
        [Parameter]
        [JsonProperty("desiredIntervals")]
        public double DesiredIntervals {
            get => _desiredIntervals;
            set {if(_desiredIntervals != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "desiredIntervals", value);
                    }                                                       _desiredIntervals = value;}
        }
        protected double _desiredIntervals {get; set;}

        /// <summary>
        /// StringEnumConverter writes the member name as a JSON string instead of its number. The
        /// DefaultValue names None, while the backing property below starts at the enum's zero
        /// value because it has no initializer.
        /// </summary>
        [Parameter]
        [DefaultValue(EdgeLabelPlacement.None)]
        [JsonProperty("edgeLabelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public EdgeLabelPlacement EdgeLabelPlacement {
            get => _edgeLabelPlacement;
            set {if(_edgeLabelPlacement != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "edgeLabelPlacement", value);
                    }                                                       _edgeLabelPlacement = value;}
        }
        protected EdgeLabelPlacement _edgeLabelPlacement {get; set;}

        /// <summary>
        /// The initializer sets true to agree with DefaultValue(true). Without it the bool would
        /// start false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAutoIntervalOnZooming")]
        public bool EnableAutoIntervalOnZooming {
            get => _enableAutoIntervalOnZooming;
            set {if(_enableAutoIntervalOnZooming != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "enableAutoIntervalOnZooming", value);
                    }                                                       _enableAutoIntervalOnZooming = value;}
        }
        protected bool _enableAutoIntervalOnZooming {get; set;} = true;

        /// <summary>
        /// Starts false, which is both the bool default and the attribute value.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTrim")]
        public bool EnableTrim {
            get => _enableTrim;
            set {if(_enableTrim != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "enableTrim", value);
                    }                                                       _enableTrim = value;}
        }
        protected bool _enableTrim {get; set;}

        /// <summary>
        /// Starts at 0 when no interval is supplied.
        /// </summary>
        [Parameter]
        [JsonProperty("interval")]
        public double Interval {
            get => _interval;
            set {if(_interval != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "interval", value);
                    }                                                       _interval = value;}
        }
        protected double _interval {get; set;}

        /// <summary>
        /// Starting value is the enum's zero value, since the backing property has no initializer.
        /// The DefaultValue attribute does not assign anything.
        /// </summary>
        [Parameter]
        [DefaultValue(IntervalType.Auto)]
        [JsonProperty("intervalType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public IntervalType IntervalType {
            get => _intervalType;
            set {if(_intervalType != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "intervalType", value);
                    }                                                       _intervalType = value;}
        }
        protected IntervalType _intervalType {get; set;}

        /// <summary>
        /// Starts false, the bool default, in line with DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed {
            get => _isIndexed;
            set {if(_isIndexed != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "isIndexed", value);
                    }                                                       _isIndexed = value;}
        }
        protected bool _isIndexed {get; set;}

        /// <summary>
        /// Starts false, in line with DefaultValue(false).
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isInversed")]
        public bool IsInversed {
            get => _isInversed;
            set {if(_isInversed != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "isInversed", value);
                    }                                                       _isInversed = value;}
        }
        protected bool _isInversed {get; set;}

        /// <summary>
        /// The backing property is initialised to "" rather than null. Reading it before any
        /// assignment therefore yields an empty string.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("labelFormat")]
        public string LabelFormat {
            get => _labelFormat;
            set {if(_labelFormat != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelFormat", value);
                    }                                                       _labelFormat = value;}
        }
        protected string _labelFormat {get; set;} = "";

        /// <summary>
        /// Here the initializer sets Hide explicitly. The starting value does not depend on which
        /// member is zero.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelIntersectAction.Hide)]
        [JsonProperty("labelIntersectAction")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelIntersectAction LabelIntersectAction {
            get => _labelIntersectAction;
            set {if(_labelIntersectAction != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelIntersectAction", value);
                    }                                                       _labelIntersectAction = value;}
        }
        protected LabelIntersectAction _labelIntersectAction {get; set;} = LabelIntersectAction.Hide;

        /// <summary>
        /// No initializer, so it starts at the enum's zero value. The name in DefaultValue is
        /// descriptive only.
        /// </summary>
        [Parameter]
        [DefaultValue(LabelPlacement.BetweenTicks)]
        [JsonProperty("labelPlacement")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPlacement LabelPlacement {
            get => _labelPlacement;
            set {if(_labelPlacement != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelPlacement", value);
                    }                                                       _labelPlacement = value;}
        }
        protected LabelPlacement _labelPlacement {get; set;}

        /// <summary>
        /// The initializer sets Outside explicitly to agree with DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition LabelPosition {
            get => _labelPosition;
            set {if(_labelPosition != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelPosition", value);
                    }                                                       _labelPosition = value;}
        }
        protected AxisPosition _labelPosition {get; set;} = AxisPosition.Outside;

        /// <summary>
        /// Starts at 0. Changes push the numeric value unchanged.
        /// </summary>
        [Parameter]
        [JsonProperty("labelRotation")]
        public double LabelRotation {
            get => _labelRotation;
            set {if(_labelRotation != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelRotation", value);
                    }                                                       _labelRotation = value;}
        }
        protected double _labelRotation {get; set;}

        /// <summary>
        /// Reference comparison again applies. Mutating the same style object in place is not
        /// detected and sends nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("labelStyle")]
        public object LabelStyle {
            get => _labelStyle;
            set {if(_labelStyle != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "labelStyle", value);
                    }                                                       _labelStyle = value;}
        }
        protected object _labelStyle {get; set;}

        /// <summary>
        /// Same object pattern as LabelStyle. Only assigning a different reference triggers an
        /// update.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lineStyle")]
        public object LineStyle {
            get => _lineStyle;
            set {if(_lineStyle != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "lineStyle", value);
                    }                                                       _lineStyle = value;}
        }
        protected object _lineStyle {get; set;}

        /// <summary>
        /// The initializer gives 10, agreeing with DefaultValue(10).
        /// </summary>
        [Parameter]
        [DefaultValue(10)]
        [JsonProperty("logBase")]
        public double LogBase {
            get => _logBase;
            set {if(_logBase != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "logBase", value);
                    }                                                       _logBase = value;}
        }
        protected double _logBase {get; set;} = 10;

        /// <summary>
        /// Null by default. Replacing the object with a different reference is the only way to push
        /// a change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorGridLines")]
        public object MajorGridLines {
            get => _majorGridLines;
            set {if(_majorGridLines != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "majorGridLines", value);
                    }                                                       _majorGridLines = value;}
        }
        protected object _majorGridLines {get; set;}

        /// <summary>
        /// Null by default, with the same reference-based change check.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("majorTickLines")]
        public object MajorTickLines {
            get => _majorTickLines;
            set {if(_majorTickLines != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "majorTickLines", value);
                    }                                                       _majorTickLines = value;}
        }
        protected object _majorTickLines {get; set;}

        /// <summary>
        /// Typed object, so it can hold a number, date or string. Equality is by reference, as for
        /// CrossesAt.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maximum")]
        public object Maximum {
            get => _maximum;
            set {if(_maximum != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "maximum", value);
                    }                                                       _maximum = value;}
        }
        protected object _maximum {get; set;}

        /// <summary>
        /// The initializer sets 34, agreeing with DefaultValue(34).
        /// </summary>
        [Parameter]
        [DefaultValue(34)]
        [JsonProperty("maximumLabelWidth")]
        public double MaximumLabelWidth {
            get => _maximumLabelWidth;
            set {if(_maximumLabelWidth != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "maximumLabelWidth", value);
                    }                                                       _maximumLabelWidth = value;}
        }
        protected double _maximumLabelWidth {get; set;} = 34;

        /// <summary>
        /// The initializer sets 3. The type is double even though the value is a count.
        /// </summary>
        [Parameter]
        [DefaultValue(3)]
        [JsonProperty("maximumLabels")]
        public double MaximumLabels {
            get => _maximumLabels;
            set {if(_maximumLabels != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "maximumLabels", value);
                    }                                                       _maximumLabels = value;}
        }
        protected double _maximumLabels {get; set;} = 3;

        /// <summary>
        /// Behaves like Maximum: an object compared by reference, null until assigned.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minimum")]
        public object Minimum {
            get => _minimum;
            set {if(_minimum != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "minimum", value);
                    }                                                       _minimum = value;}
        }
        protected object _minimum {get; set;}

        /// <summary>
        /// Null by default, with a reference-based change check.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorGridLines")]
        public object MinorGridLines {
            get => _minorGridLines;
            set {if(_minorGridLines != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "minorGridLines", value);
                    }                                                       _minorGridLines = value;}
        }
        protected object _minorGridLines {get; set;}

        /// <summary>
        /// Null by default, with a reference-based change check.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minorTickLines")]
        public object MinorTickLines {
            get => _minorTickLines;
            set {if(_minorTickLines != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "minorTickLines", value);
                    }                                                       _minorTickLines = value;}
        }
        protected object _minorTickLines {get; set;}

        /// <summary>
        /// Starts at 0, having no initializer or DefaultValue.
        /// </summary>
        [Parameter]
        [JsonProperty("minorTicksPerInterval")]
        public double MinorTicksPerInterval {
            get => _minorTicksPerInterval;
            set {if(_minorTicksPerInterval != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "minorTicksPerInterval", value);
                    }                                                       _minorTicksPerInterval = value;}
        }
        protected double _minorTicksPerInterval {get; set;}

        /// <summary>
        /// The List is compared by reference. Adding or removing items in the existing list pushes
        /// nothing, and only assigning a different list instance counts as a change.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("multiLevelLabels")]
        public List<ChartMultiLevelLabel> MultiLevelLabels {
            get => _multiLevelLabels;
            set {if(_multiLevelLabels != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "multiLevelLabels", value);
                    }                                                       _multiLevelLabels = value;}
        }
        protected List<ChartMultiLevelLabel> _multiLevelLabels {get; set;}

        /// <summary>
        /// Declared as string and initialised to "", so comparison is by value and an unset name
        /// reads as empty.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name {
            get => _name;
            set {if(_name != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "name", value);
                    }                                                       _name = value;}
        }
        protected string _name {get; set;} = "";

        /// <summary>
        /// Starts false.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("opposedPosition")]
        public bool OpposedPosition {
            get => _opposedPosition;
            set {if(_opposedPosition != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "opposedPosition", value);
                    }                                                       _opposedPosition = value;}
        }
        protected bool _opposedPosition {get; set;}

        /// <summary>
        /// The initializer sets true to agree with DefaultValue(true).
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("placeNextToAxisLine")]
        public bool PlaceNextToAxisLine {
            get => _placeNextToAxisLine;
            set {if(_placeNextToAxisLine != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "placeNextToAxisLine", value);
                    }                                                       _placeNextToAxisLine = value;}
        }
        protected bool _placeNextToAxisLine {get; set;} = true;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [Parameter]
        [JsonProperty("plotOffset")]
        public double PlotOffset {
            get => _plotOffset;
            set {if(_plotOffset != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "plotOffset", value);
                    }                                                       _plotOffset = value;}
        }
        protected double _plotOffset {get; set;}

        /// <summary>
        /// No initializer, so it starts at the enum's zero value regardless of the DefaultValue
        /// shown.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartRangePadding.Auto)]
        [JsonProperty("rangePadding")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChartRangePadding RangePadding {
            get => _rangePadding;
            set {if(_rangePadding != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "rangePadding", value);
                    }                                                       _rangePadding = value;}
        }
        protected ChartRangePadding _rangePadding {get; set;}

        /// <summary>
        /// Starts at 0, like ColumnIndex.
        /// </summary>
        [Parameter]
        [JsonProperty("rowIndex")]
        public double RowIndex {
            get => _rowIndex;
            set {if(_rowIndex != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "rowIndex", value);
                    }                                                       _rowIndex = value;}
        }
        protected double _rowIndex {get; set;}

        /// <summary>
        /// An object compared by reference, null until assigned.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollbarSettings")]
        public object ScrollbarSettings {
            get => _scrollbarSettings;
            set {if(_scrollbarSettings != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "scrollbarSettings", value);
                    }                                                       _scrollbarSettings = value;}
        }
        protected object _scrollbarSettings {get; set;}

        /// <summary>
        /// Initialised to "" and compared by string value.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("skeleton")]
        public string Skeleton {
            get => _skeleton;
            set {if(_skeleton != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "skeleton", value);
                    }                                                       _skeleton = value;}
        }
        protected string _skeleton {get; set;} = "";

        /// <summary>
        /// There is no DefaultValue attribute here, but the backing property is initialised to
        /// DateTime, so that is the starting value.
        /// </summary>
        [Parameter]
        [JsonProperty("skeletonType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SkeletonType SkeletonType {
            get => _skeletonType;
            set {if(_skeletonType != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "skeletonType", value);
                    }                                                       _skeletonType = value;}
        }
        protected SkeletonType _skeletonType {get; set;} = SkeletonType.DateTime;

        /// <summary>
        /// The initializer sets 1, agreeing with DefaultValue(1).
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("span")]
        public double Span {
            get => _span;
            set {if(_span != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "span", value);
                    }                                                       _span = value;}
        }
        protected double _span {get; set;} = 1;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [Parameter]
        [JsonProperty("startAngle")]
        public double StartAngle {
            get => _startAngle;
            set {if(_startAngle != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "startAngle", value);
                    }                                                       _startAngle = value;}
        }
        protected double _startAngle {get; set;}

        /// <summary>
        /// As with MultiLevelLabels, only replacing the list reference triggers a push. In-place
        /// edits of the existing list do not.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("stripLines")]
        public List<ChartStripLine> StripLines {
            get => _stripLines;
            set {if(_stripLines != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "stripLines", value);
                    }                                                       _stripLines = value;}
        }
        protected List<ChartStripLine> _stripLines {get; set;}

        /// <summary>
        /// The initializer sets 2, agreeing with DefaultValue(2).
        /// </summary>
        [Parameter]
        [DefaultValue(2)]
        [JsonProperty("tabIndex")]
        public double TabIndex {
            get => _tabIndex;
            set {if(_tabIndex != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "tabIndex", value);
                    }                                                       _tabIndex = value;}
        }
        protected double _tabIndex {get; set;} = 2;

        /// <summary>
        /// The initializer sets Outside explicitly, as LabelPosition does.
        /// </summary>
        [Parameter]
        [DefaultValue(AxisPosition.Outside)]
        [JsonProperty("tickPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public AxisPosition TickPosition {
            get => _tickPosition;
            set {if(_tickPosition != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "tickPosition", value);
                    }                                                       _tickPosition = value;}
        }
        protected AxisPosition _tickPosition {get; set;} = AxisPosition.Outside;

        /// <summary>
        /// Initialised to "" and compared by value.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("title")]
        public string Title {
            get => _title;
            set {if(_title != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "title", value);
                    }                                                       _title = value;}
        }
        protected string _title {get; set;} = "";

        /// <summary>
        /// An object compared by reference, null until assigned.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("titleStyle")]
        public object TitleStyle {
            get => _titleStyle;
            set {if(_titleStyle != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "titleStyle", value);
                    }                                                       _titleStyle = value;}
        }
        protected object _titleStyle {get; set;}

        /// <summary>
        /// Inside this namespace, the unqualified ValueType resolves to the Charts enum rather than
        /// System.ValueType. Names in the enclosing namespace are found before those brought in by
        /// using directives. The attribute spells the full name. The backing property has no
        /// initializer, so it starts at the enum's zero value.
        /// </summary>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Charts.ValueType.Double)]
        [JsonProperty("valueType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ValueType ValueType {
            get => _valueType;
            set {if(_valueType != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "valueType", value);
                    }                                                       _valueType = value;}
        }
        protected ValueType _valueType {get; set;}

        /// <summary>
        /// The initializer sets true. Without it the axis would start with Visible false.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("visible")]
        public bool Visible {
            get => _visible;
            set {if(_visible != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "visible", value);
                    }                                                       _visible = value;}
        }
        protected bool _visible {get; set;} = true;

        /// <summary>
        /// The initializer sets 1, agreeing with DefaultValue(1).
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("zoomFactor")]
        public double ZoomFactor {
            get => _zoomFactor;
            set {if(_zoomFactor != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "zoomFactor", value);
                    }                                                       _zoomFactor = value;}
        }
        protected double _zoomFactor {get; set;} = 1;

        /// <summary>
        /// Starts at 0.
        /// </summary>
        [Parameter]
        [JsonProperty("zoomPosition")]
        public double ZoomPosition {
            get => _zoomPosition;
            set {if(_zoomPosition != value && BaseParent != null && BaseParent.IsRendered){
                                BaseParent.UpdateBindableProperties(JSProperty + "." + "zoomPosition", value);
                    }                                                       _zoomPosition = value;}
        }
        protected double _zoomPosition {get; set;}

        /// <summary>
        /// The order matters. The axis must be added before the index is read, so that Count() - 1
        /// is its own slot. EjsTagIndex must be set before GetJSNamespace runs, or the index branch
        /// there is skipped. For example, with two axes already registered, this one becomes the
        /// third entry, gets index 2, and its path is the parent path followed by "[2]". Each new
        /// instance appends again, so re-initialisation adds another entry.
        /// </summary>
        protected override void OnInit()
        {
            // Appends in initialisation order. The index therefore reflects the order in which
            // axes initialise under the same parent.
            Parent.Axes.Add(this);
            // After the Add, Count() is at least 1, so the index is at least 0.
            EjsTagIndex = Parent.Axes.Count() - 1;
                // JSProperty is computed once here and cached. Later changes to the parent's
                // namespace are not reflected in the paths used by the setters.
                JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Literal path segment used when no indexed path can be built from the parent.
        /// </summary>
        private string JSNamespace = "axes";
        /// <summary>
        /// Empty until OnInit fills it. Setter pushes use whatever value it holds at the time.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 means not yet registered with the parent. OnInit replaces it with this
        /// axis's position in Parent.Axes.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Builds the path that prefixes every pushed property. Once OnInit has run, the index is
        /// non-negative, so the result is "&lt;parent&gt;[i]" when the parent's path is non-empty.
        /// Otherwise the second test also fails, because it needs a non-empty parent path, and the
        /// result is "axes".
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent.GetJSNamespace() is called again for each comparison and concatenation, so it
            // is evaluated up to three times per call.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Reached only while the index is still -1. The parent and the chart are compared by
            // full type name. When they differ, the path nests "axes" under the parent's path.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Fallback used when the parent supplies an empty path, or when the parent and chart
            // have the same type name.
            return JSNamespace;
        }
    }
}
