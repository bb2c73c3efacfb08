/*
 * Configures one series of the pivot view's chart as a child component. Each bound parameter keeps
 * its value in a protected backing property. Once the top-level pivot view reports that it has
 * rendered, each changed value is also forwarded to that view through UpdateBindableProperties
 * under a dotted path. OnInit hands this instance to the cascaded chart settings parent as its
 * ChartSeries, then works out the path prefix with GetJSNamespace. BuildRenderTree cascades the
 * instance itself so nested components can reach it. Values assigned before the pivot view has
 * rendered are only stored, not pushed.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Every public parameter below follows one pattern. The getter returns the backing property.
    /// The setter first compares the old and new values, sends an update only when they differ and
    /// the pivot view is rendered, and then stores the new value whether or not it was sent. Each
    /// JsonProperty name is the camel-case key that also ends that parameter's update path.
    /// </summary>
    public class PivotViewPivotSeries : BaseComponent
    {
        /// <summary>
        /// Renders ChildContent inside a CascadingValue whose value is this instance, so any
        /// descendant declaring a CascadingParameter of type PivotViewPivotSeries receives it. The
        /// integers are render-tree sequence numbers; they must stay fixed and in this order so
        /// Blazor's diffing can match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<PivotViewPivotSeries>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                // The newline and indent text nodes around the child content are whitespace only
                // and carry no data.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        /// <summary>
        /// Chart settings component supplied by the enclosing cascade. OnInit and GetJSNamespace
        /// dereference it without a null check, so this component has to be placed inside a
        /// PivotViewChartSettings.
        /// </summary>
        [CascadingParameter]
        protected PivotViewChartSettings Parent { get; set; }
        /// <summary>
        /// Top-level pivot view, also received by cascade. Every setter checks it for null and for
        /// IsRendered before sending anything, so a series with no pivot view above it just stores
        /// its values.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Name of this object under its parent's path. GetJSNamespace appends it after a dot, or
        /// returns it alone when the parent's path is empty.
        /// </summary>
        string JSNamespace = "chartSeries";
        /// <summary>
        /// Prefix for every update path sent by the setters; it stays empty until OnInit fills it
        /// from GetJSNamespace.
        /// </summary>
        string JSProperty = string.Empty;
        /// <summary>
        /// Position among sibling tags. It starts at -1, which keeps GetJSNamespace off its indexed
        /// branch until a value of zero or more is stored here.
        /// </summary>
        int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Object-typed parameters such as this one compare with reference equality. Assigning a
        /// new object with equal contents still counts as a change and is pushed, while assigning
        /// the same instance again sends nothing.
        /// </summary>
        [Parameter]
        [JsonProperty("animation")]
        [System.ComponentModel.DefaultValue(null)]
        public object Animation
        {
            get
            {
                return this._animation;
            }
            set
            {
                // Compared before storing so that re-applying an unchanged value sends no update
                // to the pivot view.
                if (this._animation != value)
                {
                    // Before the pivot view has rendered, the value is only kept here and no
                    // update goes out.
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        // With JSProperty set to "chartSeries", for example, this sends the path
                        // "chartSeries.animation" together with the new value.
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".animation", value);
                    }
                }
                // Stored in every case, so the getter reflects the latest assignment even when
                // nothing was sent.
                this._animation = value;
            }
        }
        protected object _animation { get; set; }
        [Parameter]
        [JsonProperty("border")]
        [System.ComponentModel.DefaultValue(null)]
        public object Border
        {
            get
            {
                return this._border;
            }
            set
            {
                if (this._border != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".border", value);
                    }
                }
                this._border = value;
            }
        }
        protected object _border { get; set; }
        /// <summary>
        /// Double parameters compare with numeric inequality. NaN never equals itself, so on a
        /// rendered view, assigning NaN again and again sends an update every time.
        /// </summary>
        [Parameter]
        [JsonProperty("cardinalSplineTension")]
        [System.ComponentModel.DefaultValue(0.5)]
        public double CardinalSplineTension
        {
            get
            {
                return this._cardinalSplineTension;
            }
            set
            {
                if (this._cardinalSplineTension != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".cardinalSplineTension", value);
                    }
                }
                this._cardinalSplineTension = value;
            }
        }
        /// <summary>
        /// Initialised to 0.5 to agree with the DefaultValue attribute above, so an unset series
        /// reads 0.5 rather than zero.
        /// </summary>
        protected double _cardinalSplineTension { get; set; } = 0.5;
        /// <summary>
        /// Unlike most parameters here, ColumnSpacing and ColumnWidth carry no DefaultValue
        /// attribute, and their backing properties start at zero.
        /// </summary>
        [Parameter]
        [JsonProperty("columnSpacing")]
        public double ColumnSpacing
        {
            get
            {
                return this._columnSpacing;
            }
            set
            {
                if (this._columnSpacing != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".columnSpacing", value);
                    }
                }
                this._columnSpacing = value;
            }
        }
        protected double _columnSpacing { get; set; }
        [Parameter]
        [JsonProperty("columnWidth")]
        public double ColumnWidth
        {
            get
            {
                return this._columnWidth;
            }
            set
            {
                if (this._columnWidth != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".columnWidth", value);
                    }
                }
                this._columnWidth = value;
            }
        }
        protected double _columnWidth { get; set; }
        [Parameter]
        [JsonProperty("cornerRadius")]
        [System.ComponentModel.DefaultValue(null)]
        public object CornerRadius
        {
            get
            {
                return this._cornerRadius;
            }
            set
            {
                if (this._cornerRadius != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".cornerRadius", value);
                    }
                }
                this._cornerRadius = value;
            }
        }
        protected object _cornerRadius { get; set; }
        /// <summary>
        /// String parameters compare by value, so an equal string from another instance does not
        /// trigger an update. Null and the empty string count as different values here.
        /// </summary>
        [Parameter]
        [JsonProperty("dashArray")]
        [System.ComponentModel.DefaultValue("0")]
        public string DashArray
        {
            get
            {
                return this._dashArray;
            }
            set
            {
                if (this._dashArray != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".dashArray", value);
                    }
                }
                this._dashArray = value;
            }
        }
        /// <summary>
        /// Starts as the string "0", matching the DefaultValue attribute, so an unset dash array is
        /// not null.
        /// </summary>
        protected string _dashArray { get; set; } = "0";
        [Parameter]
        [JsonProperty("drawType")]
        [System.ComponentModel.DefaultValue(null)]
        public object DrawType
        {
            get
            {
                return this._drawType;
            }
            set
            {
                if (this._drawType != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".drawType", value);
                    }
                }
                this._drawType = value;
            }
        }
        protected object _drawType { get; set; }
        [Parameter]
        [JsonProperty("emptyPointSettings")]
        [System.ComponentModel.DefaultValue(null)]
        public object EmptyPointSettings
        {
            get
            {
                return this._emptyPointSettings;
            }
            set
            {
                if (this._emptyPointSettings != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".emptyPointSettings", value);
                    }
                }
                this._emptyPointSettings = value;
            }
        }
        protected object _emptyPointSettings { get; set; }
        /// <summary>
        /// The backing initialiser makes this true by default. Setting it to false on a rendered
        /// view sends "enableTooltip" with false under JSProperty.
        /// </summary>
        [Parameter]
        [JsonProperty("enableTooltip")]
        [System.ComponentModel.DefaultValue(true)]
        public bool EnableTooltip
        {
            get
            {
                return this._enableTooltip;
            }
            set
            {
                if (this._enableTooltip != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".enableTooltip", value);
                    }
                }
                this._enableTooltip = value;
            }
        }
        protected bool _enableTooltip { get; set; } = true;
        [Parameter]
        [JsonProperty("errorBar")]
        [System.ComponentModel.DefaultValue(null)]
        public object ErrorBar
        {
            get
            {
                return this._errorBar;
            }
            set
            {
                if (this._errorBar != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".errorBar", value);
                    }
                }
                this._errorBar = value;
            }
        }
        protected object _errorBar { get; set; }
        /// <summary>
        /// Null by default. Clearing it back to null after a non-null value counts as a change, so
        /// null itself is sent.
        /// </summary>
        [Parameter]
        [JsonProperty("fill")]
        [System.ComponentModel.DefaultValue(null)]
        public string Fill
        {
            get
            {
                return this._fill;
            }
            set
            {
                if (this._fill != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".fill", value);
                    }
                }
                this._fill = value;
            }
        }
        protected string _fill { get; set; }
        [Parameter]
        [JsonProperty("isClosed")]
        [System.ComponentModel.DefaultValue(true)]
        public bool IsClosed
        {
            get
            {
                return this._isClosed;
            }
            set
            {
                if (this._isClosed != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".isClosed", value);
                    }
                }
                this._isClosed = value;
            }
        }
        protected bool _isClosed { get; set; } = true;
        [Parameter]
        [JsonProperty("legendShape")]
        [System.ComponentModel.DefaultValue(null)]
        public object LegendShape
        {
            get
            {
                return this._legendShape;
            }
            set
            {
                if (this._legendShape != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".legendShape", value);
                    }
                }
                this._legendShape = value;
            }
        }
        protected object _legendShape { get; set; }
        [Parameter]
        [JsonProperty("marker")]
        [System.ComponentModel.DefaultValue(null)]
        public object Marker
        {
            get
            {
                return this._marker;
            }
            set
            {
                if (this._marker != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".marker", value);
                    }
                }
                this._marker = value;
            }
        }
        protected object _marker { get; set; }
        /// <summary>
        /// MaxRadius and MinRadius default to 3 and 1 through their initialisers. Neither setter
        /// relates one to the other; each value is stored and forwarded as given.
        /// </summary>
        [Parameter]
        [JsonProperty("maxRadius")]
        [System.ComponentModel.DefaultValue(3)]
        public double MaxRadius
        {
            get
            {
                return this._maxRadius;
            }
            set
            {
                if (this._maxRadius != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".maxRadius", value);
                    }
                }
                this._maxRadius = value;
            }
        }
        protected double _maxRadius { get; set; } = 3;
        [Parameter]
        [JsonProperty("minRadius")]
        [System.ComponentModel.DefaultValue(1)]
        public double MinRadius
        {
            get
            {
                return this._minRadius;
            }
            set
            {
                if (this._minRadius != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".minRadius", value);
                    }
                }
                this._minRadius = value;
            }
        }
        protected double _minRadius { get; set; } = 1;
        /// <summary>
        /// Not clamped: any double, including values outside 0 to 1, is stored and forwarded
        /// unchanged.
        /// </summary>
        [Parameter]
        [JsonProperty("opacity")]
        [System.ComponentModel.DefaultValue(1)]
        public double Opacity
        {
            get
            {
                return this._opacity;
            }
            set
            {
                if (this._opacity != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".opacity", value);
                    }
                }
                this._opacity = value;
            }
        }
        protected double _opacity { get; set; } = 1;
        [Parameter]
        [JsonProperty("segmentAxis")]
        [System.ComponentModel.DefaultValue(null)]
        public object SegmentAxis
        {
            get
            {
                return this._segmentAxis;
            }
            set
            {
                if (this._segmentAxis != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".segmentAxis", value);
                    }
                }
                this._segmentAxis = value;
            }
        }
        protected object _segmentAxis { get; set; }
        [Parameter]
        [JsonProperty("segments")]
        [System.ComponentModel.DefaultValue(null)]
        public object Segments
        {
            get
            {
                return this._segments;
            }
            set
            {
                if (this._segments != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".segments", value);
                    }
                }
                this._segments = value;
            }
        }
        protected object _segments { get; set; }
        [Parameter]
        [JsonProperty("selectionStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public string SelectionStyle
        {
            get
            {
                return this._selectionStyle;
            }
            set
            {
                if (this._selectionStyle != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".selectionStyle", value);
                    }
                }
                this._selectionStyle = value;
            }
        }
        protected string _selectionStyle { get; set; }
        [Parameter]
        [JsonProperty("splineType")]
        [System.ComponentModel.DefaultValue(null)]
        public object SplineType
        {
            get
            {
                return this._splineType;
            }
            set
            {
                if (this._splineType != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".splineType", value);
                    }
                }
                this._splineType = value;
            }
        }
        protected object _splineType { get; set; }
        /// <summary>
        /// Defaults to the empty string rather than null. Assigning null to an unset series on a
        /// rendered view is therefore a change and is pushed.
        /// </summary>
        [Parameter]
        [JsonProperty("stackingGroup")]
        [System.ComponentModel.DefaultValue("")]
        public string StackingGroup
        {
            get
            {
                return this._stackingGroup;
            }
            set
            {
                if (this._stackingGroup != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".stackingGroup", value);
                    }
                }
                this._stackingGroup = value;
            }
        }
        protected string _stackingGroup { get; set; } = "";
        [Parameter]
        [JsonProperty("tooltipMappingName")]
        [System.ComponentModel.DefaultValue("")]
        public string TooltipMappingName
        {
            get
            {
                return this._tooltipMappingName;
            }
            set
            {
                if (this._tooltipMappingName != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".tooltipMappingName", value);
                    }
                }
                this._tooltipMappingName = value;
            }
        }
        protected string _tooltipMappingName { get; set; } = "";
        [Parameter]
        [JsonProperty("trendlines")]
        [System.ComponentModel.DefaultValue(null)]
        public object Trendlines
        {
            get
            {
                return this._trendlines;
            }
            set
            {
                if (this._trendlines != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".trendlines", value);
                    }
                }
                this._trendlines = value;
            }
        }
        protected object _trendlines { get; set; }
        /// <summary>
        /// StringEnumConverter makes Json.NET write this enum as its member name instead of its
        /// number. The update call itself receives the enum value.
        /// </summary>
        [Parameter]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        [System.ComponentModel.DefaultValue(ChartSeriesType.Line)]
        public ChartSeriesType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                if (this._type != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".type", value);
                    }
                }
                this._type = value;
            }
        }
        /// <summary>
        /// Has no initialiser, so it holds the enum's zero value until a Type is assigned.
        /// </summary>
        protected ChartSeriesType _type { get; set; }
        /// <summary>
        /// Hiding the series on a rendered view sends "visible" with false under the same prefix.
        /// BuildRenderTree does not read this value, so the component and its child content stay in
        /// the render tree either way.
        /// </summary>
        [Parameter]
        [JsonProperty("visible")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                if (this._visible != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".visible", value);
                    }
                }
                this._visible = value;
            }
        }
        protected bool _visible { get; set; } = true;
        [Parameter]
        [JsonProperty("width")]
        [System.ComponentModel.DefaultValue(1)]
        public double Width
        {
            get
            {
                return this._width;
            }
            set
            {
                if (this._width != value)
                {
                    if (BaseParent != null && BaseParent.IsRendered == true)
                    {
                        BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value);
                    }
                }
                this._width = value;
            }
        }
        /// <summary>
        /// Initialised to 1 so an unset series reports a width of 1 rather than zero.
        /// </summary>
        protected double _width { get; set; } = 1;
        /// <summary>
        /// Registers this instance as the parent's ChartSeries, replacing whatever was stored
        /// there; with several series tags under one parent, the last one initialised remains.
        /// JSProperty is computed afterwards, because GetJSNamespace reads the cascaded Parent and
        /// BaseParent.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ChartSeries = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Builds the update-path prefix from the parent's own prefix, with the cases checked in
        /// order. If the parent returned "chartSettings" and EjsTagIndex were 2, the result would
        /// be "chartSettings[2]". With the index at -1 and a parent whose type differs from the
        /// pivot view's, it is "chartSettings.chartSeries". With an empty parent prefix it is just
        /// "chartSeries". Parent.GetJSNamespace is called anew for each check and each result
        /// rather than cached.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent?.GetType().ToString())
            {
                // Reached when the index is negative and the parent's full type name differs from
                // the pivot view's. BaseParent is read with ?., so a null BaseParent gives null,
                // which differs from any name and also lands here.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Reached when the parent's prefix is empty, or when Parent and BaseParent have the
            // same type; the name then stands at the root of the path.
            return JSNamespace;
        }
    }
}
