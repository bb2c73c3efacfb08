/*
 * Describes one gauge axis as a Blazor component. Each parameter is kept in a backing property
 * and, once the gauge has rendered, every change is also pushed to the gauge under a dotted path
 * such as 'axes[0].startAngle'. During initialization the axis appends itself to the enclosing
 * axis collection, takes its list position as its index and builds its path from that index. It
 * cascades itself so child components such as the line style and the annotation collection can
 * attach to it and extend its path. The JsonProperty names give the keys used when these settings
 * are serialized with Json.NET.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Options to customize the axes of circular gauge.
    /// </summary>
    
    public class CircularGaugeAxis: BaseComponent
    {
        /// <summary>
        /// Specifies annotation for the axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("annotations")]
               
                                     public object Annotations
        {
            get
            {
                return _annotations;
            }
            set
            {
                // A change is forwarded only when the value differs, a gauge root has cascaded in
                // and that root reports IsRendered. Before the first render the value is only
                // stored. For object values the != test compares references, so changing fields
                // inside the same object forwards nothing.
                if (_annotations != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".annotations", value);
                }
                _annotations = value;
            }
        }
        /// <summary>
        /// Backing store read by the getter; assigning it directly skips the forwarding done in the
        /// setter.
        /// </summary>
        protected object _annotations { get; set; }

        /// <summary>
        /// Specifies the background color of a axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("background")]
               
                                     public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                // With the first axis rendered, setting Background to 'red' calls
                // UpdateBindableProperties with 'axes[0].background' and 'red'.
                if (_background != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".background", value);
                }
                _background = value;
            }
        }
        protected string _background { get; set; }

        /// <summary>
        /// Specifies the direction in which the circular gauge axis labels, tick lines, pointers, and ranges to be laid. They are,
        /// ClockWise — The axis elements are laid from start angle to end angle in clock wise direction.
        /// </summary>
        [Parameter]
               [DefaultValue(GaugeDirection.ClockWise)]
        [JsonProperty("direction")]
               [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]               public GaugeDirection Direction
        {
            // When this property is serialized with Json.NET, the StringEnumConverter writes the
            // member name, for example ClockWise, instead of its number.
            get
            {
                return _direction;
            }
            set
            {
                if (_direction != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".direction", value);
                }
                _direction = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts as the enum's zero value. The DefaultValue attribute
        /// does not assign anything by itself.
        /// </summary>
        protected GaugeDirection _direction { get; set; }

        /// <summary>
        /// Specifies the end angle of a circular gauge axis in degree.
        /// </summary>
        [Parameter]
               [DefaultValue(160)]
        [JsonProperty("endAngle")]
               
                                     public double EndAngle
        {
            get
            {
                return _endAngle;
            }
            set
            {
                // Changing EndAngle from 160 to 180 on the second axis forwards
                // ('axes[1].endAngle', 180). Setting it to the value it already holds forwards
                // nothing.
                if (_endAngle != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".endAngle", value);
                }
                _endAngle = value;
            }
        }
        /// <summary>
        /// Initialized to 160 so the field matches the DefaultValue attribute, which only describes
        /// a default and does not set one.
        /// </summary>
        protected double _endAngle { get; set; } = 160;

        /// <summary>
        /// Options for customizing the axis label configuration of a circular gauge.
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
                if (_labelStyle != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".labelStyle", value);
                }
                _labelStyle = value;
            }
        }
        protected object _labelStyle { get; set; }

        /// <summary>
        /// Specifies line style of a axis.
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
                // CircularGaugeAxisLineStyle assigns itself here in its OnInit. After render that
                // whole object is forwarded under this axis's path plus '.lineStyle'.
                if (_lineStyle != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".lineStyle", value);
                }
                _lineStyle = value;
            }
        }
        protected object _lineStyle { get; set; }

        /// <summary>
        /// Major ticks of a axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("majorTicks")]
               
                                     public object MajorTicks
        {
            get
            {
                return _majorTicks;
            }
            set
            {
                // CircularGaugeAxisMajorTicks assigns itself here through reflection when this
                // axis is its nearest cascaded parent. After render the whole tick object is
                // forwarded under '.majorTicks'.
                if (_majorTicks != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".majorTicks", value);
                }
                _majorTicks = value;
            }
        }
        protected object _majorTicks { get; set; }

        /// <summary>
        /// Specifies the maximum for circular gauge axis or last axis value of circular gauge axis.
        /// </summary>
        [Parameter]
               
        [JsonProperty("maximum")]
               
                                     public double Maximum
        {
            get
            {
                return _maximum;
            }
            set
            {
                if (_maximum != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".maximum", value);
                }
                _maximum = value;
            }
        }
        /// <summary>
        /// Has no DefaultValue attribute and no initializer, so Maximum starts at 0 until a
        /// parameter sets it.
        /// </summary>
        protected double _maximum { get; set; }

        /// <summary>
        /// Specifies the minimum for circular gauge axis or first axis value of circular gauge axis.
        /// </summary>
        [Parameter]
               
        [JsonProperty("minimum")]
               
                                     public double Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
                if (_minimum != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".minimum", value);
                }
                _minimum = value;
            }
        }
        /// <summary>
        /// Like Maximum, Minimum starts at 0 until a parameter sets it.
        /// </summary>
        protected double _minimum { get; set; }

        /// <summary>
        /// Minor ticks of a axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("minorTicks")]
               
                                     public object MinorTicks
        {
            get
            {
                return _minorTicks;
            }
            set
            {
                // Filled by CircularGaugeAxisMinorTicks through reflection in the same way
                // MajorTicks is.
                if (_minorTicks != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".minorTicks", value);
                }
                _minorTicks = value;
            }
        }
        protected object _minorTicks { get; set; }

        /// <summary>
        /// Pointers of the axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("pointers")]
               
                                     public object Pointers
        {
            get
            {
                return _pointers;
            }
            set
            {
                if (_pointers != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".pointers", value);
                }
                _pointers = value;
            }
        }
        protected object _pointers { get; set; }

        /// <summary>
        /// Specifies the radius for circular gauge axis. The (%) represents the relative radius.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("radius")]
               
                                     public string Radius
        {
            get
            {
                return _radius;
            }
            set
            {
                if (_radius != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".radius", value);
                }
                _radius = value;
            }
        }
        /// <summary>
        /// Kept as a string so that a relative value written with %, for example '80%', can be
        /// passed as it is. It starts as null.
        /// </summary>
        protected string _radius { get; set; }

        /// <summary>
        /// Specifies the gap between two ranges.
        /// </summary>
        [Parameter]
               [DefaultValue(double.NaN)]
        [JsonProperty("rangeGap")]
               
                                     public double RangeGap
        {
            get
            {
                return _rangeGap;
            }
            set
            {
                if (_rangeGap != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".rangeGap", value);
                }
                _rangeGap = value;
            }
        }
        /// <summary>
        /// Starts as NaN. Because NaN != NaN is true in C#, assigning NaN after render still passes
        /// the change test and is forwarded.
        /// </summary>
        protected double _rangeGap { get; set; } = double.NaN;

        /// <summary>
        /// Specifies the ranges of an axis.
        /// </summary>
        [Parameter]
               [DefaultValue(null)]
        [JsonProperty("ranges")]
               
                                     public object Ranges
        {
            get
            {
                return _ranges;
            }
            set
            {
                if (_ranges != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".ranges", value);
                }
                _ranges = value;
            }
        }
        protected object _ranges { get; set; }

        /// <summary>
        /// Specifies the rounding place for a circular gauge axis labels.
        /// </summary>
        [Parameter]
               [DefaultValue(double.NaN)]
        [JsonProperty("roundingPlaces")]
               
                                     public double RoundingPlaces
        {
            get
            {
                return _roundingPlaces;
            }
            set
            {
                if (_roundingPlaces != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".roundingPlaces", value);
                }
                _roundingPlaces = value;
            }
        }
        /// <summary>
        /// Starts as NaN like RangeGap, and the change test in its setter treats it the same way.
        /// </summary>
        protected double _roundingPlaces { get; set; } = double.NaN;

        /// <summary>
        /// if ShowLastLabel is set to true, it denotes that the last label will be visible. Otherwise, it will not be visible.
        /// </summary>
        [Parameter]
               [DefaultValue(false)]
        [JsonProperty("showLastLabel")]
               
                                     public bool ShowLastLabel
        {
            get
            {
                return _showLastLabel;
            }
            set
            {
                // Booleans compare by value, so only an actual toggle is forwarded.
                if (_showLastLabel != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".showLastLabel", value);
                }
                _showLastLabel = value;
            }
        }
        protected bool _showLastLabel { get; set; } = false;

        /// <summary>
        /// if StartAndEndRangeGap is set to true, it denotes that the gap will be visible at between the start and end points of the range. Otherwise, they interconnect.
        /// </summary>
        [Parameter]
               [DefaultValue(false)]
        [JsonProperty("startAndEndRangeGap")]
               
                                     public bool StartAndEndRangeGap
        {
            get
            {
                return _startAndEndRangeGap;
            }
            set
            {
                if (_startAndEndRangeGap != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".startAndEndRangeGap", value);
                }
                _startAndEndRangeGap = value;
            }
        }
        protected bool _startAndEndRangeGap { get; set; } = false;

        /// <summary>
        /// Specifies the start angle of a circular gauge axis in degree.
        /// </summary>
        [Parameter]
               [DefaultValue(200)]
        [JsonProperty("startAngle")]
               
                                     public double StartAngle
        {
            get
            {
                return _startAngle;
            }
            set
            {
                if (_startAngle != value && BaseParent != null && BaseParent.IsRendered)
                {                                        BaseParent.UpdateBindableProperties(JSProperty + ".startAngle", value);
                }
                _startAngle = value;
            }
        }
        /// <summary>
        /// Initialized to 200 to match its DefaultValue; together with EndAngle's 160 these are the
        /// angles the axis holds unless parameters override them.
        /// </summary>
        protected double _startAngle { get; set; } = 200;
        /// <summary>
        /// Supplied by the enclosing CircularGaugeAxes through its CascadingValue. OnInit and
        /// GetJSNamespace dereference it, so an axis must sit inside an axis collection.
        /// </summary>
        [CascadingParameter]
        protected CircularGaugeAxes Parent { get; set; }
        /// <summary>
        /// The gauge root, cascaded from further up. The setters use it to test IsRendered and to
        /// forward changes, and GetJSNamespace compares its type with Parent's type.
        /// </summary>
        [CascadingParameter]
        internal EjsCircularGauge BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Path segment returned when no index-based path can be built.
        /// </summary>
        private string JSNamespace = "axes";
        /// <summary>
        /// Dotted path prefix for forwarded updates, for example 'axes[0]' for the first axis. It
        /// stays empty until OnInit computes it.
        /// </summary>
        private string JSProperty = string.Empty;
                                                        /// <summary>
                                                        /// Position of this axis in the parent's Axes list;
                                                        /// -1 means the axis has not yet been added.
                                                        /// </summary>
                                                        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Cascades this axis to its ChildContent so child components receive it as their Parent.
        /// The fixed sequence numbers 0 to 5 let the renderer match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugeAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Appending and then reading Count - 1 gives this axis's list position: the first axis
            // gets 0 and the second gets 1. This must run before GetJSNamespace, which reads
            // EjsTagIndex.
            Parent.Axes.Add(this);EjsTagIndex = Parent.Axes.Count() - 1;
                    

                                                                       // Computed once, after the index is known. Each
                                                                       // setter concatenates it with its own property key.
                                                                       JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds this axis's path. With index 1 and the collection's path 'axes', the first branch
        /// returns 'axes[1]'.
        /// </summary>
        public string GetJSNamespace()
        {
            // Taken when the axis has been added and the collection returns a non-empty path,
            // which holds after OnInit whenever the parent path is not empty.
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached only when no index is set. It nests 'axes' under the path of a parent
                // that is not the gauge root type.
                return Parent.GetJSNamespace() + "." + JSNamespace; 
            }
            // Fallback used when the parent path is empty, or when there is no index and the
            // parent is the gauge root type.
            return JSNamespace;
        }
    }
}
