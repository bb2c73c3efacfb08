/*
 * Declares three Blazor components that describe stock chart options as nested markup: a single
 * strip line, the strip-line collection under an axis, and the chart title's text style. Each
 * component renders its ChildContent inside a CascadingValue of itself, so nested components
 * receive it as their Parent. In OnInit each one registers with that parent and stores in
 * JSProperty a dotted path built by GetJSNamespace from the parent's own path. Every parameter
 * setter except ChildContent stores its value and, once the chart reports IsRendered, also sends
 * the new value with that path plus the option name to the chart's UpdateBindableProperties.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    // StockStriplineSettings 
    /// <summary>
    /// Represents a customizable striplines for stock chart.
    /// </summary>
    public class StockChartStripLine: BaseComponent 
    {        
            /// <summary>
            /// Filled from the nearest cascaded StockChartStripLines, which that component supplies
            /// through its own CascadingValue. OnInit and GetJSNamespace dereference it without a
            /// null check, so a strip line placed outside a StockChartStripLines throws a
            /// NullReferenceException in OnInit.
            /// </summary>
            [CascadingParameter]        
        protected StockChartStripLines Parent { get; set; }   
        /// <summary>
        /// The chart itself. The setters tolerate a null value here and then only store locally,
        /// but the second test in GetJSNamespace calls BaseParent.GetType() and needs it set.
        /// </summary>
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        /// <summary>
        /// Nested markup rendered inside this component's cascade; unlike the option parameters it
        /// is never sent to the chart.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Renders no element of its own: it opens a CascadingValue&lt;StockChartStripLine&gt;
        /// whose Value is this instance, so any nested component asking for that type as a
        /// cascading parameter receives this strip line.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderFragment content = childBuilder =>
            {
                // Sequence numbers 3 to 5 continue after the outer 0 to 2 and are fixed per call
                // site, which Blazor's diff relies on to match frames between renders; the markup
                // strings only add a line break and indentation around ChildContent.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            };
            builder.OpenComponent<CascadingValue<StockChartStripLine>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", content);
            builder.CloseComponent();
        }
        
        /// <summary>
        /// Allows to set border of the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("border")]
        [DefaultValue(null)]
        public object Border
        {
            get { return _border;}
            set
            {
                // The comparison must see the old value, so it runs before the assignment below.
                // On object, != compares references: a new object with the same contents is sent
                // again, while changing a member of the current instance is not. Nothing is sent
                // until BaseParent exists and reports IsRendered; before that the value is only
                // stored.
                if (_border != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is JSProperty plus the JsonProperty name. For example, with
                    // JSProperty "axis.stripLines[2]" this sends "axis.stripLines[2].border". The
                    // suffix repeats the JsonProperty name above, so renaming one means renaming
                    // the other.
                    BaseParent.UpdateBindableProperties(JSProperty + ".border", value);
                }
                // Stored after the send, whether or not a send happened, so the getter always
                // returns the last value assigned.
                _border = value;
            }
        }
        /// <summary>
        /// Backing store read by the getter; it starts null, which agrees with DefaultValue(null).
        /// </summary>
        protected object _border { get; set; }
        
        /// <summary>
        /// Allows to set color of the striplines
        /// </summary> 
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("#808080")]
        public string Color
        {
            get { return _color;}
            set
            {
                // On strings, != compares by value, so assigning an equal string after render
                // sends nothing to the chart.
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// Initial value agrees with the DefaultValue attribute "#808080".
        /// </summary>
        protected string _color { get; set; } = "#808080";
        
        /// <summary>
        /// Allows to set DashArray of the striplines
        /// </summary> 
        [Parameter]
        [JsonProperty("dashArray")]
        public string DashArray
        {
            get { return _dashArray;}
            set
            {
                if (_dashArray != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dashArray", value);
                }
                _dashArray = value;
            }
        }
        protected string _dashArray { get; set; }
        
        /// <summary>
        /// Delay for the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("delay")]
        public double Delay
        {
            get { return _delay;}
            set
            {
                // Starts at 0. NaN never equals itself as a double, so after render each
                // assignment of NaN passes this test and is sent again.
                if (_delay != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".delay", value);
                }
                _delay = value;
            }
        }
        protected double _delay { get; set; }
        
        /// <summary>
        /// Duration for the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(1000)]
        public double Duration
        {
            get { return _duration;}
            set
            {
                if (_duration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
                }
                _duration = value;
            }
        }
        /// <summary>
        /// Initialized to 1000 so the getter agrees with DefaultValue(1000) before any parameter is
        /// set.
        /// </summary>
        protected double _duration { get; set; } = 1000d;
        
        /// <summary>
        /// If set true, the strip will be visible.
        /// </summary> 
        [Parameter]
        [JsonProperty("enable")]
        [DefaultValue(true)]
        public bool Enable
        {
            get { return _enable;}
            set
            {
                // Bool options follow the same rule: setting true when the field is already true
                // after render sends nothing.
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                _enable = value;
            }
        }
        protected bool _enable { get; set; } = true;
        
        /// <summary>
        /// End of the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("end")]
        public string End
        {
            get { return _end;}
            set
            {
                if (_end != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".end", value);
                }
                _end = value;
            }
        }
        protected string _end { get; set; }
        
        /// <summary>
        /// Horizontal Alignment of the stripline when striplineType as Text.
        /// </summary> 
        [Parameter]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.Anchor.Middle)]
        public Anchor HorizontalAlignment
        {
            get { return _horizontalAlignment;}
            set
            {
                if (_horizontalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The enum value itself is handed to UpdateBindableProperties. The
                    // StringEnumConverter attribute only affects Newtonsoft serialization of this
                    // property, where the member name is written instead of its number.
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalAlignment", value);
                }
                _horizontalAlignment = value;
            }
        }
        /// <summary>
        /// Anchor.Middle agrees with the DefaultValue attribute; VerticalAlignment below starts the
        /// same way.
        /// </summary>
        protected Anchor _horizontalAlignment { get; set; } = Anchor.Middle;
        
        /// <summary>
        /// Strip start repeat or not
        /// </summary> 
        [Parameter]
        [JsonProperty("isRepeat")]
        public bool IsRepeat
        {
            get { return _isRepeat;}
            set
            {
                if (_isRepeat != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isRepeat", value);
                }
                _isRepeat = value;
            }
        }
        protected bool _isRepeat { get; set; }
        
        /// <summary>
        /// Declares whether the stripline is segmented
        /// </summary> 
        [Parameter]
        [JsonProperty("isSegmented")]
        public bool IsSegmented
        {
            get { return _isSegmented;}
            set
            {
                if (_isSegmented != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isSegmented", value);
                }
                _isSegmented = value;
            }
        }
        protected bool _isSegmented { get; set; }
        
        /// <summary>
        /// Opacity for the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity
        {
            get { return _opacity;}
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1d;
        
        /// <summary>
        /// Allows to REpeat the striplines at every units
        /// </summary> 
        [Parameter]
        [JsonProperty("repeatEvery")]
        public string RepeatEvery
        {
            get { return _repeatEvery;}
            set
            {
                if (_repeatEvery != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Sent as "…stripLines[n].repeatEvery"; RepeatUntil and the segment options
                    // below build their paths the same way from their own JsonProperty names.
                    BaseParent.UpdateBindableProperties(JSProperty + ".repeatEvery", value);
                }
                _repeatEvery = value;
            }
        }
        protected string _repeatEvery { get; set; }
        
        /// <summary>
        /// Allows to set striplines until the units upto 
        /// </summary> 
        [Parameter]
        [JsonProperty("repeatUntil")]
        public string RepeatUntil
        {
            get { return _repeatUntil;}
            set
            {
                if (_repeatUntil != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".repeatUntil", value);
                }
                _repeatUntil = value;
            }
        }
        protected string _repeatUntil { get; set; }
        
        /// <summary>
        /// Rotation of the striplineText.
        /// </summary> 
        [Parameter]
        [JsonProperty("rotation")]
        public double Rotation
        {
            get { return _rotation;}
            set
            {
                // Rotation starts at 0 and is a plain double; any value assigned after render,
                // including negatives, is sent unchanged.
                if (_rotation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rotation", value);
                }
                _rotation = value;
            }
        }
        protected double _rotation { get; set; }
        
        /// <summary>
        /// The axis name of the stripline segment
        /// </summary> 
        [Parameter]
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName
        {
            get { return _segmentAxisName;}
            set
            {
                if (_segmentAxisName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".segmentAxisName", value);
                }
                _segmentAxisName = value;
            }
        }
        protected string _segmentAxisName { get; set; }
        
        /// <summary>
        /// The value which will be ended to the striplines
        /// </summary> 
        [Parameter]
        [JsonProperty("segmentEnd")]
        public string SegmentEnd
        {
            get { return _segmentEnd;}
            set
            {
                if (_segmentEnd != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".segmentEnd", value);
                }
                _segmentEnd = value;
            }
        }
        protected string _segmentEnd { get; set; }
        
        /// <summary>
        /// The value which will be started from the striplines
        /// </summary> 
        [Parameter]
        [JsonProperty("segmentStart")]
        public string SegmentStart
        {
            get { return _segmentStart;}
            set
            {
                if (_segmentStart != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".segmentStart", value);
                }
                _segmentStart = value;
            }
        }
        protected string _segmentStart { get; set; }
        
        /// <summary>
        /// Size of the stripline.
        /// </summary> 
        [Parameter]
        [JsonProperty("size")]
        public double Size
        {
            get { return _size;}
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Strip-line Size is a double, unlike the string Size on the title style
                    // further down.
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
        protected double _size { get; set; }
        
        /// <summary>
        /// Constraints the striplines with either scale or pixels
        /// </summary> 
        [Parameter]
        [JsonProperty("sizeType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.SizeType.Auto)]
        public SizeType SizeType
        {
            get { return _sizeType;}
            set
            {
                if (_sizeType != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".sizeType", value);
                }
                _sizeType = value;
            }
        }
        /// <summary>
        /// Not initialized here, so it starts at the enum's zero value, and the getter returns that
        /// until a parameter assigns one.
        /// </summary>
        protected SizeType _sizeType { get; set; }
        
        /// <summary>
        /// Start of the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("start")]
        public string Start
        {
            get { return _start;}
            set
            {
                if (_start != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".start", value);
                }
                _start = value;
            }
        }
        protected string _start { get; set; }
        
        /// <summary>
        /// If set true, the stripline starts from the axis.
        /// </summary> 
        [Parameter]
        [JsonProperty("startFromAxis")]
        [DefaultValue(null)]
        public bool StartFromAxis
        {
            get { return _startFromAxis;}
            set
            {
                if (_startFromAxis != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startFromAxis", value);
                }
                _startFromAxis = value;
            }
        }
        protected bool _startFromAxis { get; set; }
        
        /// <summary>
        /// Allows to set text of the striplines
        /// </summary> 
        [Parameter]
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text
        {
            get { return _text;}
            set
            {
                // Text starts as "" rather than null. After render, assigning "" sends nothing,
                // but assigning null differs and is sent.
                if (_text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }
                _text = value;
            }
        }
        /// <summary>
        /// Empty-string start agrees with DefaultValue("").
        /// </summary>
        protected string _text { get; set; } = "";
        
        /// <summary>
        /// Text style of the stripline
        /// </summary> 
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public object TextStyle
        {
            get { return _textStyle;}
            set
            {
                // Reference comparison as for Border: only a different object instance is sent.
                if (_textStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value);
                }
                _textStyle = value;
            }
        }
        protected object _textStyle { get; set; }
        
        /// <summary>
        /// Vertical Alignment of the stripline when striplineType as Text.
        /// </summary> 
        [Parameter]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.Anchor.Middle)]
        public Anchor VerticalAlignment
        {
            get { return _verticalAlignment;}
            set
            {
                if (_verticalAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalAlignment", value);
                }
                _verticalAlignment = value;
            }
        }
        protected Anchor _verticalAlignment { get; set; } = Anchor.Middle;
        
        /// <summary>
        /// If set true, the strip will be visible.
        /// </summary> 
        [Parameter]
        [JsonProperty("visible")]
        [DefaultValue(true)]
        public bool Visible
        {
            get { return _visible;}
            set
            {
                if (_visible != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".visible", value);
                }
                _visible = value;
            }
        }
        protected bool _visible { get; set; } = true;
        
        /// <summary>
        /// Specifies the stripline position
        /// </summary> 
        [Parameter]
        [JsonProperty("zIndex")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.ZIndex.Behind)]
        public ZIndex ZIndex
        {
            get { return _zIndex;}
            set
            {
                if (_zIndex != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".zIndex", value);
                }
                _zIndex = value;
            }
        }
        /// <summary>
        /// ZIndex.Behind agrees with the DefaultValue attribute.
        /// </summary>
        protected ZIndex _zIndex { get; set; } = ZIndex.Behind;

        /// <summary>
        /// Registers this strip line and fixes its path. It relies on Parent having been supplied
        /// by the cascade before initialization.
        /// </summary>
        protected override void OnInit()
        {
            // Add comes first so that Count() - 1 is this instance's own position. The first strip
            // line under a StockChartStripLines gets 0 and the third gets 2, because each child
            // appends itself during its own OnInit and the index follows initialization order.
            Parent.StripLines.Add(this);
            EjsTagIndex = Parent.StripLines.Count() - 1;
            // This must run after EjsTagIndex is set so GetJSNamespace can take its indexed
            // branch. Until this line JSProperty is the empty string.
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// Builds this strip line's path from the parent's path, which is recomputed in each test.
        /// With a parent path "axis.stripLines" and EjsTagIndex 2, the first branch returns
        /// "axis.stripLines[2]". With EjsTagIndex still -1, a non-empty parent path and a Parent
        /// type name that differs from BaseParent's, it appends ".stripLines" to the parent path.
        /// Otherwise it returns the bare "stripLines".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }

        /// <summary>
        /// Name segment used by the second and third branches of GetJSNamespace.
        /// </summary>
        private string JSNamespace = "stripLines";
        /// <summary>
        /// Prefix of every path the setters send; it holds the result of GetJSNamespace once OnInit
        /// has run.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// -1 means not yet registered; OnInit replaces it with this instance's position in the
        /// parent's list.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }


    // StockStriplineSettingsCollection 
    /// <summary>
    /// A striplines for stock chart.
    /// </summary>
    public class StockChartStripLines: BaseComponent 
    {        
            /// <summary>
            /// Filled from the nearest cascaded StockChartAxis. OnInit assigns to it and
            /// GetJSNamespace calls it, both without a null check.
            /// </summary>
            [CascadingParameter]        
        protected StockChartAxis Parent { get; set; }   
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this collection, so each nested StockChartStripLine receives it as Parent and
        /// can append itself to StripLines.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderFragment content = childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            };
            builder.OpenComponent<CascadingValue<StockChartStripLines>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", content);
            builder.CloseComponent();
        }

        /// <summary>
        /// Starts empty. Children append themselves in their OnInit, so its order is their
        /// initialization order, and their indexes and paths are positions in it.
        /// </summary>
        public List<StockChartStripLine> StripLines { get; set; } = new List<StockChartStripLine>();
        
        protected override void OnInit()
        {
            // Runs in this component's OnInit. Blazor only creates nested components when this
            // component renders, which comes after OnInit, so the axis receives this list before
            // any child has appended itself. Later appends go into this same List instance.
            Parent.StripLines = this.StripLines;
            // Children do not read this field; each child's GetJSNamespace calls this method
            // directly for its parent path.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns the Namespace of the Component
        /// </summary>
        public string GetJSNamespace()
        {
            // Compares runtime type names, not references. When the axis type name differs from
            // the chart's, an axis path "axis" gives "axis.stripLines"; when the names match, the
            // result is the bare "stripLines". There is no empty-path test here, so an empty axis
            // path gives ".stripLines".
            if ( Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }

        /// <summary>
        /// Name segment appended to the axis path or returned alone.
        /// </summary>
        private string JSNamespace = "stripLines";
        private string JSProperty = string.Empty;
    }
    // StockTitleStyle 
    /// <summary>
    /// Configures the text style for chart title.
    /// </summary >
    public class StockChartTitleStyle: BaseComponent 
    {                       
        /// <summary>
        /// Parent and BaseParent are both unnamed cascading parameters of type EjsStockChart, so
        /// Blazor fills both from the nearest cascaded chart.
        /// </summary>
        [CascadingParameter]        
        protected EjsStockChart Parent { get; set; }   
        [CascadingParameter]
        internal EjsStockChart BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Cascades this style object to any nested content, in the same way as the strip-line
        /// components above.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            RenderFragment content = childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            };
            builder.OpenComponent<CascadingValue<StockChartTitleStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", content);
            builder.CloseComponent();
        }
        
        /// <summary>
        /// font color for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("color")]
        [DefaultValue("")]
        public string Color
        {
            get { return _color;}
            set
            {
                // With JSProperty "titleStyle", a color change after render is sent as
                // "titleStyle.color".
                if (_color != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".color", value);
                }
                _color = value;
            }
        }
        /// <summary>
        /// Starts as "", so after render assigning "" sends nothing while assigning null does.
        /// </summary>
        protected string _color { get; set; } = "";
        
        /// <summary>
        /// font family for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("fontFamily")]
        [DefaultValue(null)]
        public string FontFamily
        {
            get { return _fontFamily;}
            set
            {
                if (_fontFamily != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontFamily", value);
                }
                _fontFamily = value;
            }
        }
        /// <summary>
        /// Starts null, which agrees with DefaultValue(null).
        /// </summary>
        protected string _fontFamily { get; set; }
        
        /// <summary>
        /// font style for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("fontStyle")]
        [DefaultValue("Normal")]
        public string FontStyle
        {
            get { return _fontStyle;}
            set
            {
                if (_fontStyle != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontStyle", value);
                }
                _fontStyle = value;
            }
        }
        /// <summary>
        /// "Normal" agrees with the DefaultValue attribute; FontWeight below starts the same way.
        /// </summary>
        protected string _fontStyle { get; set; } = "Normal";
        
        /// <summary>
        /// font weight for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("fontWeight")]
        [DefaultValue("Normal")]
        public string FontWeight
        {
            get { return _fontWeight;}
            set
            {
                if (_fontWeight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".fontWeight", value);
                }
                _fontWeight = value;
            }
        }
        protected string _fontWeight { get; set; } = "Normal";
        
        /// <summary>
        /// opacity for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("opacity")]
        [DefaultValue(1)]
        public double Opacity
        {
            get { return _opacity;}
            set
            {
                if (_opacity != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".opacity", value);
                }
                _opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1d;
        
        /// <summary>
        /// size for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("size")]
        [DefaultValue("16px")]
        public string Size
        {
            get { return _size;}
            set
            {
                if (_size != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // This Size is a string that carries its own unit, as in the default "16px",
                    // not a number.
                    BaseParent.UpdateBindableProperties(JSProperty + ".size", value);
                }
                _size = value;
            }
        }
        protected string _size { get; set; } = "16px";
        
        /// <summary>
        /// Title Alignment.
        /// </summary> 
        [Parameter]
        [JsonProperty("textAlignment")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.Alignment.Center)]
        public Alignment TextAlignment
        {
            get { return _textAlignment;}
            set
            {
                if (_textAlignment != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textAlignment", value);
                }
                _textAlignment = value;
            }
        }
        /// <summary>
        /// Alignment.Center agrees with the DefaultValue attribute.
        /// </summary>
        protected Alignment _textAlignment { get; set; } = Alignment.Center;
        
        /// <summary>
        /// textOverflow for text.
        /// </summary> 
        [Parameter]
        [JsonProperty("textOverflow")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [DefaultValue(Charts.TextOverflow.Trim)]
        public TextOverflow TextOverflow
        {
            get { return _textOverflow;}
            set
            {
                if (_textOverflow != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".textOverflow", value);
                }
                _textOverflow = value;
            }
        }
        /// <summary>
        /// TextOverflow.Trim agrees with the DefaultValue attribute.
        /// </summary>
        protected TextOverflow _textOverflow { get; set; } = TextOverflow.Trim;

        protected override void OnInit()
        {
            // Assigns this instance to the chart's TitleStyle property. No list is involved, so
            // each StockChartTitleStyle child assigns itself in turn during its own OnInit.
            Parent.TitleStyle = this;
            // Must follow the assignment above, like the strip line's OnInit, so the path is ready
            // before later setters send changes.
            JSProperty = GetJSNamespace();
        }
        
        /// <summary>
        /// Follows the same three-way rule as StockChartStripLine.GetJSNamespace. When Parent and
        /// BaseParent hold the same chart, their type names match, so with EjsTagIndex at -1 the
        /// result is the bare "titleStyle".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }

        /// <summary>
        /// Name segment under which the title style's options are addressed.
        /// </summary>
        private string JSNamespace = "titleStyle";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Starts at -1, which skips the indexed branch of GetJSNamespace.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
    }
}
