using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
///<summary>
// Options for customizing the horizontal axis of the chart.
///<summary>
    public class PivotViewPrimaryXAxis :BaseComponent
    {
        /// <summary>
        /// Cascades this axis instance to nested content, using the same fixed sequence numbers as
        /// the other setting components. These must stay stable for render diffing.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) 
        {
            builder.OpenComponent<CascadingValue<PivotViewPrimaryXAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, this.ChildContent);
                builder2.AddMarkupContent(5, "\r\n"); }));
            builder.CloseComponent();
        }

        /// <summary>
        /// To access PivotViewChartSettings method. 
        ///</summary>
        [CascadingParameter]
        protected PivotViewChartSettings Parent { get; set; }

        /// <summary>
        /// To access base component method.
        ///</summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.PivotView.EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Content for the bodytemplate
        ///</summary>
        [Parameter]public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Border for chart are which will be useful for zooming feature.
        /// </summary>
        /// <value>border→ (Syncfusion.WELBETOR.Charts.ChartBorder)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("border")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.ChartBorder
        /// </summary>
        public object Border
        {
            get
            {
                return _border;
            }
            set
            {
                // Border is an object, so != is reference equality. Only assigning a different
                // instance is sent to the browser.
                if(_border != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                    }
                }
                this._border = value;
            }
        }

        protected object _border { get; set; }
        /// <summary>
        /// Sets the coefficient value relatively to pixel for actual size of the Chart. The value ranges from 1 to 100.
        /// </summary>
        /// <value>coefficient→ (Double)</value>
        /// <remarks> Default is 100.</remarks>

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
                // Double comparison means a NaN value differs from itself, so setting NaN pushes
                // on every assignment. The documented range of 1 to 100 is not enforced here.
                if(_coefficient != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".coefficient", value);
                    }
                }
                this._coefficient = value;
            }
        }

        /// <summary>
        /// The initializer 100 must match DefaultValue(100). The attribute's int is not converted
        /// to this double property's type.
        /// </summary>
        protected double _coefficient { get; set; } = 100;
        /// <summary>
        /// By enabling crosshairTooltip, x-axis crosshair value will be displayed at the bottom of the crosshair.
        /// </summary>
        /// <value>crosshairTooltip→ (Syncfusion.WELBETOR.Charts.CrosshairTooltip)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("crosshairTooltip")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.CrosshairTooltip
        /// </summary>
        public object CrosshairTooltip
        {
            get
            {
                return _crosshairTooltip;
            }
            set
            {
                // This is a reference check. Edits made inside the same tooltip object are never
                // sent.
                if(_crosshairTooltip != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".crosshairTooltip", value);
                    }
                }
                this._crosshairTooltip = value;
            }
        }

        protected object _crosshairTooltip { get; set; }
        /// <summary>
        /// Specifies Description for horizontal axis for accesibility.
        /// </summary>
        /// <value>description→ (String)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                // String != compares by value, so an equal string from another source is not
                // re-sent. Null to "" counts as a change.
                if(_description != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                    }
                }
                this._description = value;
            }
        }

        protected string _description { get; set; }
        /// <summary>
        /// It specifies the edgeLabelPlacement of the visible labels. They are.
        /// None - Edge label does not have any extra action.
        /// Shift - Shift the edge label to smoothly move into visible range.
        /// Hide - Hide the edge label when it is intersect with axis edge.
        /// </summary>
        /// <value>edgeLabelPlacement→ (Syncfusion.WELBETOR.Charts.EdgeLabelPlacement)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("edgeLabelPlacement")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.EdgeLabelPlacement
        /// None,Hide,Shift.
        /// </summary>
        public object EdgeLabelPlacement
        {
            get
            {
                return _edgeLabelPlacement;
            }
            set
            {
                // This is a reference check on the boxed value. Assigning the same enum member
                // again boxes a new object, so it is pushed again.
                if(_edgeLabelPlacement != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".edgeLabelPlacement", value);
                    }
                }
                this._edgeLabelPlacement = value;
            }
        }

        protected object _edgeLabelPlacement { get; set; }
        /// <summary>
        /// Enables or disables the trimming support for data labels.
        /// </summary>
        /// <value>enableTrim→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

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
                if(_enableTrim != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".enableTrim", value);
                    }
                }
                this._enableTrim = value;
            }
        }

        protected bool _enableTrim { get; set; }
        /// <summary>
        /// Interval for the horizontal axis.
        /// </summary>
        /// <value>interval→ (Double)</value>
        /// <remarks> Default is 0.</remarks>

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
                // This property has no DefaultValue attribute, so its default of 0 comes only from
                // the backing field.
                if(_interval != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                    }
                }
                this._interval = value;
            }
        }

        protected double _interval { get; set; }
        /// <summary>
        /// Toggles the visibility of tick lines, axis line and labels without axis.
        /// </summary>
        /// <value>isIndexed→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isIndexed")]
        public bool IsIndexed
        {
            get
            {
                return _isIndexed;
            }
            set
            {
                // This is a plain bool change check. Only a flip between true and false produces a
                // push.
                if(_isIndexed != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".isIndexed", value);
                    }
                }
                this._isIndexed = value;
            }
        }

        protected bool _isIndexed { get; set; }
        /// <summary>
        /// This property allows you to customize the starting and ending points of an axis.
        /// If isInversed set to true, then the actual renering of values will start from end to start.
        /// </summary>
        /// <value>isInversed→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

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
                if(_isInversed != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".isInversed", value);
                    }
                }
                this._isInversed = value;
            }
        }

        protected bool _isInversed { get; set; }
        /// <summary>
        /// Labelformat for the horizontal axis.
        /// </summary>
        /// <value>labelFormat→ (String)</value>
        /// <remarks> Default is "".</remarks>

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
                // The default is "", not null. Setting null afterwards counts as a change and
                // pushes null.
                if(_labelFormat != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelFormat", value);
                    }
                }
                this._labelFormat = value;
            }
        }

        protected string _labelFormat { get; set; } = "";
        /// <summary>
        /// Specifies label intersect action for axis label.
        /// </summary>
        /// <value>labelIntersectAction→ (Syncfusion.WELBETOR.Charts.LabelIntersectAction)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("labelIntersectAction")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.LabelIntersectAction
        /// None,Hide,Wrap,MultipleRows,Rotate45,Trim,Wrap.
        /// </summary>
        public object LabelIntersectAction
        {
            get
            {
                return _labelIntersectAction;
            }
            set
            {
                // Any object is accepted. The listed member names are not checked here.
                if(_labelIntersectAction != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelIntersectAction", value);
                    }
                }
                this._labelIntersectAction = value;
            }
        }

        protected object _labelIntersectAction { get; set; }
        /// <summary>
        /// Specifies label placement for horizontal axis.
        /// </summary>
        /// <value>labelPlacement→ (Syncfusion.WELBETOR.Charts.LabelPlacement)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("labelPlacement")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.LabelPlacement
        /// onTicks,BetweenTicks.
        /// </summary>
        public object LabelPlacement
        {
            get
            {
                return _labelPlacement;
            }
            set
            {
                // This is a reference comparison on the stored object. Equal boxed values assigned
                // separately are still pushed.
                if(_labelPlacement != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelPlacement", value);
                    }
                }
                this._labelPlacement = value;
            }
        }

        protected object _labelPlacement { get; set; }
        /// <summary>
        /// Specifies Axis Label Position Property
        /// Outside - Label are placed outside Value.
        /// Inside - Labels are placed inside Value.
        /// </summary>
        /// <value>labelPosition→ (Syncfusion.WELBETOR.Charts.LabelPosition)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("labelPosition")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.LabelPosition
        /// Inside,Outside.
        /// </summary>
        public object LabelPosition
        {
            get
            {
                return _labelPosition;
            }
            set
            {
                // A null setting is left to the control's own default. Null to null is no change.
                if(_labelPosition != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelPosition", value);
                    }
                }
                this._labelPosition = value;
            }
        }

        protected object _labelPosition { get; set; }
        /// <summary>
        /// Sets the label Rotation for the horizontal axis labels.
        /// </summary>
        /// <value>labelRotation→ (Double)</value>
        /// <remarks> Default is 0.</remarks>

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
                // No DefaultValue attribute is present. The default of 0 comes from the backing
                // field, and any double, including negatives, is passed through unchanged.
                if(_labelRotation != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelRotation", value);
                    }
                }
                this._labelRotation = value;
            }
        }

        protected double _labelRotation { get; set; }
        /// <summary>
        /// Labelstyle for the horizontal axis.
        /// </summary>
        /// <value>labelStyle→ (Syncfusion.WELBETOR.Charts.LabelStyle)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("labelStyle")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.LabelStyle
        /// </summary>
        public object LabelStyle
        {
            get
            {
                return _labelStyle;
            }
            set
            {
                // This is a reference check. Mutating the style object already stored is not sent.
                if(_labelStyle != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                    }
                }
                this._labelStyle = value;
            }
        }

        protected object _labelStyle { get; set; }
        /// <summary>
        /// Options for customizing the axis line of the horizontal axis.
        /// </summary>
        /// <value>lineStyle→ (Syncfusion.WELBETOR.Charts.ChartAxisLineStyle)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("lineStyle")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.ChartAxisLineStyle
        /// </summary>
        public object LineStyle
        {
            get
            {
                return _lineStyle;
            }
            set
            {
                // Only a replacement instance reaches the browser.
                if(_lineStyle != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".lineStyle", value);
                    }
                }
                this._lineStyle = value;
            }
        }

        protected object _lineStyle { get; set; }
        /// <summary>
        /// Options to customize the major gridlines of the horizontal axis.
        /// </summary>
        /// <value>majorGridLines→ (Syncfusion.WELBETOR.Charts.MajorGridLines)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("majorGridLines")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.MajorGridLines
        /// </summary>
        public object MajorGridLines
        {
            get
            {
                return _majorGridLines;
            }
            set
            {
                // This is a reference check on the gridline settings object.
                if(_majorGridLines != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".majorGridLines", value);
                    }
                }
                this._majorGridLines = value;
            }
        }

        protected object _majorGridLines { get; set; }
        /// <summary>
        /// Options for customizing major tick lines.
        /// </summary>
        /// <value>majorTickLines→ (Syncfusion.WELBETOR.Charts.MajorTickLines)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("majorTickLines")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.MajorTickLines
        /// </summary>
        public object MajorTickLines
        {
            get
            {
                return _majorTickLines;
            }
            set
            {
                // This is a reference check on the tick line settings object.
                if(_majorTickLines != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".majorTickLines", value);
                    }
                }
                this._majorTickLines = value;
            }
        }

        protected object _majorTickLines { get; set; }
        /// <summary>
        /// Maximum range of an axis.
        /// </summary>
        /// <value>maximum→ (Object)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("maximum")]
        public object Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                // Maximum is an object, so a boxed number is compared by reference. Setting the
                // same number twice boxes two objects and pushes twice.
                if(_maximum != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                    }
                }
                this._maximum = value;
            }
        }

        protected object _maximum { get; set; }
        /// <summary>
        /// It specifies the maximum width of the label, after which the label is trimmed.
        /// </summary>
        /// <value>maximumLabelWidth→ (Double)</value>
        /// <remarks> Default is 34.</remarks>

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
                // The documented default is 34, which is kept by the initializer below. Values are
                // not range-checked.
                if(_maximumLabelWidth != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".maximumLabelWidth", value);
                    }
                }
                this._maximumLabelWidth = value;
            }
        }

        /// <summary>
        /// This must match DefaultValue(34).
        /// </summary>
        protected double _maximumLabelWidth { get; set; } = 34;
        /// <summary>
        /// Minimum range of an axis.
        /// </summary>
        /// <value>minimum→ (Object)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("minimum")]
        public object Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                // Same as Maximum, this is a reference comparison on a boxed value. Nothing checks
                // that Minimum stays below Maximum.
                if(_minimum != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                    }
                }
                this._minimum = value;
            }
        }

        protected object _minimum { get; set; }
        /// <summary>
        /// Options to customize the minor gridlines of the horizontal axis.
        /// </summary>
        /// <value>minorGridLines→ (Syncfusion.WELBETOR.Charts.MinorGridLines)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("minorGridLines")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.MinorGridLines
        /// </summary>
        public object MinorGridLines
        {
            get
            {
                return _minorGridLines;
            }
            set
            {
                // This is a reference check on the minor gridline settings object.
                if(_minorGridLines != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".minorGridLines", value);
                    }
                }
                this._minorGridLines = value;
            }
        }

        protected object _minorGridLines { get; set; }
        /// <summary>
        /// Options for customizing minor tick lines.
        /// </summary>
        /// <value>minorTickLines→ (Syncfusion.WELBETOR.Charts.MinorTickLines)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("minorTickLines")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.MinorTickLines
        /// </summary>
        public object MinorTickLines
        {
            get
            {
                return _minorTickLines;
            }
            set
            {
                // This is a reference check on the minor tick line settings object.
                if(_minorTickLines != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".minorTickLines", value);
                    }
                }
                this._minorTickLines = value;
            }
        }

        protected object _minorTickLines { get; set; }
        /// <summary>
        /// Minor tick per interval.
        /// </summary>
        /// <value>minorTicksPerInterval→ (Double)</value>
        /// <remarks> Default is 0.</remarks>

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
                // The default is 0 from the backing field, as no DefaultValue attribute is
                // present. A fractional count is passed through as is.
                if(_minorTicksPerInterval != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".minorTicksPerInterval", value);
                    }
                }
                this._minorTicksPerInterval = value;
            }
        }

        protected double _minorTicksPerInterval { get; set; }
        /// <summary>
        /// Specifies whether the chart has to be opposed or not.
        /// </summary>
        /// <value>opposedPosition→ (Boolean)</value>
        /// <remarks> Default is false.</remarks>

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
                // A bool change check, so only an actual flip is pushed.
                if(_opposedPosition != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".opposedPosition", value);
                    }
                }
                this._opposedPosition = value;
            }
        }

        protected bool _opposedPosition { get; set; }
        /// <summary>
        /// The property plotOffset provide options to move the axis from its start or end points.
        /// </summary>
        /// <value>plotOffset→ (Double)</value>
        /// <remarks> Default is 0.</remarks>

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
                // The default is 0 with no DefaultValue attribute. Negative offsets are not
                // rejected here.
                if(_plotOffset != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".plotOffset", value);
                    }
                }
                this._plotOffset = value;
            }
        }

        protected double _plotOffset { get; set; }
        /// <summary>
        /// Sets the angle for axis in polar chart, in degree.
        /// </summary>
        /// <value>startAngle→ (Double)</value>
        /// <remarks> Default is 0.</remarks>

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
                // The angle is passed unchanged. Values outside 0 to 360 are not normalized here.
                if(_startAngle != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", value);
                    }
                }
                this._startAngle = value;
            }
        }

        protected double _startAngle { get; set; }
        /// <summary>
        /// Stripline configurations for horizontal axis.
        /// </summary>
        /// <value>stripLines→ (Syncfusion.WELBETOR.Charts.StripLines)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("stripLines")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.StripLines
        /// </summary>
        public object StripLines
        {
            get
            {
                return _stripLines;
            }
            set
            {
                // The strip line collection is compared by reference. Adding to the existing
                // collection is not sent.
                if(_stripLines != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".stripLines", value);
                    }
                }
                this._stripLines = value;
            }
        }

        protected object _stripLines { get; set; }
        /// <summary>
        /// Specifies TabIndex value for axis Label for accesibility.
        /// </summary>
        /// <value>tabIndex→ (Double)</value>
        /// <remarks> Default is 2.</remarks>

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
                // Double comparison, so NaN is always treated as a change.
                if(_tabIndex != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".tabIndex", value);
                    }
                }
                this._tabIndex = value;
            }
        }

        /// <summary>
        /// Must stay equal to DefaultValue(2).
        /// </summary>
        protected double _tabIndex { get; set; } = 2;
        /// <summary>
        /// Tick position.
        /// </summary>
        /// <value>tickPosition→ (Syncfusion.WELBETOR.Charts.TickPosition)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("tickPosition")]
        /// <summary>
        /// IEnumerable of Syncfusion.WELBETOR.Charts.TickPosition
        /// Inside,Outside,Cross.
        /// </summary>
        public object TickPosition
        {
            get
            {
                return _tickPosition;
            }
            set
            {
                // This is a reference check on the boxed position value.
                if(_tickPosition != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".tickPosition", value);
                    }
                }
                this._tickPosition = value;
            }
        }

        protected object _tickPosition { get; set; }
        /// <summary>
        /// Title for the horizontal axis.
        /// </summary>
        /// <value>title→ (String)</value>
        /// <remarks> Default is "".</remarks>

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
                // The comparison is by string value. The default is "" rather than null.
                if(_title != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".title", value);
                    }
                }
                this._title = value;
            }
        }

        protected string _title { get; set; } = "";
        /// <summary>
        /// Customizes the appearance of axis titles. They are
        /// size - size of the title.
        /// color - color of the title.
        /// fontWeight - FontWeight of the title.
        /// fontFamily - fontFamily of the title.
        /// fontStyle - fontStyle of the title.
        /// opacity - Opacity of the title.
        /// </summary>
        /// <value>titleStyle→ (Syncfusion.WELBETOR.Charts.AxisTitleStyle)</value>
        /// <remarks> Default is null.</remarks>

        [Parameter]
        [DefaultValue((string)null)]
        [JsonProperty("titleStyle")]
        /// <summary>
        /// Syncfusion.WELBETOR.Charts.AxisTitleStyle
        /// </summary>
        public object TitleStyle
        {
            get
            {
                return _titleStyle;
            }
            set
            {
                // This is a reference check. Changing fields on the stored style object sends
                // nothing.
                if(_titleStyle != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".titleStyle", value);
                    }
                }
                this._titleStyle = value;
            }
        }

        protected object _titleStyle { get; set; }
        /// <summary>
        /// Toggles the visibility of the horizontal axis.
        /// </summary>
        /// <value>visible→ (Boolean)</value>
        /// <remarks> Default is true.</remarks>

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
                // Hiding or showing the axis after render is pushed only on an actual change.
                if(_visible != value){
                    if (BaseParent != null && BaseParent.IsRendered){
                        BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                    }
                }
                this._visible = value;
            }
        }

        /// <summary>
        /// The backing field defaults to true, matching DefaultValue(true).
        /// </summary>
        protected bool _visible { get; set; } = true;
        /// <summary>
        /// To access the javascript namespace for serializing the Component object
        ///</summary>
        private string JSNamespace = "primaryXAxis";
        /// <summary>
        /// To access the javascript namespace for updating the Component Property
        ///</summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        ///<summary>
        // It is used to initialize the properties.
        ///<summary>
        protected override void OnInit() {
            // This assigns the parent's PrimaryXAxis slot and throws if no PivotViewChartSettings
            // cascades here. A second axis component under the same parent replaces the first.
            this.Parent.PrimaryXAxis = this;
            // The path is computed once at initialization. Any parameter set before this point
            // would push with an empty prefix.
            this.JSProperty = this.GetJSNamespace();
        }

        ///<summary>
        // It is used to generate the JSNamespace.
        ///<summary>
        public string GetJSNamespace() {
            // This has the same path rules as the zoom settings. With parent namespace "P" the
            // path is "P.primaryXAxis", otherwise "primaryXAxis".
            if(this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
    }
}
