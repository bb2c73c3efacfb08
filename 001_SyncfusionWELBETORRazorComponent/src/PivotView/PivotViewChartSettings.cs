/*
 * Represents a pivot view's chart configuration as a child Blazor component. It renders only its
 * child content, framed by whitespace markup, inside a cascading value of itself. On
 * initialization it attaches itself to the cascaded parent's ChartSettings property and caches the
 * dotted script path under which its options live. Each option setter compares the new value with
 * the stored one; once the base parent reports IsRendered, it pushes a change to that parent under
 * the path plus a camel-case key. Event parameters go through the inherited GetEvent/SetEvent
 * store and are re-registered on the base parent, with path-prefixed names, each time parameters
 * are set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Holds option values in protected backing properties and hands incremental changes and event
    /// handlers to the cascaded EjsPivotView instead of rendering a chart itself.
    /// </summary>
    public class PivotViewChartSettings : BaseComponent
    {
        /// <summary>
        /// Last path segment used by GetJSNamespace in its nested and fallback forms, e.g. giving
        /// pivot.chartSettings or plain chartSettings.
        /// </summary>
        private string JSNamespace = "chartSettings";
        /// <summary>
        /// Path prefix for every option setter; it stays empty until OnInit assigns the result of
        /// GetJSNamespace, and setters read this cached copy rather than recomputing it.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// A value of -1 means no index; only a value of 0 or more makes GetJSNamespace choose the
        /// bracketed form such as pivot[2].
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Receives the cascaded EjsPivotView; OnInit writes to its ChartSettings property and
        /// GetJSNamespace reads its path, so an EjsPivotView must be cascaded above this component.
        /// </summary>
        [CascadingParameter]
        protected EjsPivotView Parent { get; set; }

        /// <summary>
        /// Target of option updates and event registration; setters check it for null and for
        /// IsRendered before forwarding, and GetJSNamespace compares its runtime type name with
        /// Parent's.
        /// </summary>
        [CascadingParameter]
        internal EjsPivotView BaseParent { get; set; }

        /// <summary>
        /// Markup nested inside the settings tag; it is placed inside the cascading value below so
        /// nested components can receive this instance.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Emits a CascadingValue&lt;PivotViewChartSettings&gt; whose Value is this instance and
        /// whose ChildContent wraps the user's child content, so descendants can take these
        /// settings as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 5 are fixed literals that the renderer's diff uses to match
            // frames between renders, so they must stay unique and unchanged when editing this
            // method.
            builder.OpenComponent<CascadingValue<PivotViewChartSettings>>(0);
            // Passing this, not a copy, means descendants see the live instance and any later
            // option changes made on it.
            builder.AddAttribute(1, "Value", this);
            // The inner fragment is built with childBuilder, the builder the cascading value
            // supplies when it renders its own content, not with the outer builder.
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                // Only whitespace markup surrounds the child content; no element of its own is
                // produced.
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            // Closes the CascadingValue frame opened at sequence 0; the open and close calls must
            // stay paired or the render tree becomes malformed.
            builder.CloseComponent();
        }

        /// <summary>
        /// Like every event parameter in this class, the getter reads the handler stored under a
        /// camel-case event name, and the setter hands that name, the user's handler and a matching
        /// _Invoke wrapper to SetEvent; JsonIgnore keeps the delegate out of the serialized
        /// options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> AnimationComplete
        {
            get
            {
               // The as cast yields null instead of throwing when nothing is stored under the name
               // or the stored object is not an Action<object>.
               return GetEvent("animationComplete") as Action<object>;
            }
            set
            {
                // The wrapper is passed alongside the user delegate; OnParametersSet later
                // forwards whatever EventList and DelegateList hold for this same key.
                SetEvent("animationComplete", value, new Action<object>(_InvokeAnimationComplete), null);
            }
        }
        /// <summary>
        /// Looks the handler up again at call time instead of capturing it, so a handler assigned
        /// by a later parameter set is the one that runs.
        /// </summary>
        protected void _InvokeAnimationComplete(object arg)
        {
            (GetEvent("animationComplete") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> AxisLabelRender
        {
            get
            {
               return GetEvent("axisLabelRender") as Action<object>;
            }
            set
            {
                SetEvent("axisLabelRender", value, new Action<object>(_InvokeAxisLabelRender), null);
            }
        }
        protected void _InvokeAxisLabelRender(object arg)
        {
            (GetEvent("axisLabelRender") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> BeforePrint
        {
            get
            {
               return GetEvent("beforePrint") as Action<object>;
            }
            set
            {
                SetEvent("beforePrint", value, new Action<object>(_InvokeBeforePrint), null);
            }
        }
        protected void _InvokeBeforePrint(object arg)
        {
            (GetEvent("beforePrint") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// The key chartMouseClick appears in the getter, the setter and the wrapper; all three
        /// must use the same spelling, because they address one shared entry.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ChartMouseClick
        {
            get
            {
               return GetEvent("chartMouseClick") as Action<object>;
            }
            set
            {
                SetEvent("chartMouseClick", value, new Action<object>(_InvokeChartMouseClick), null);
            }
        }
        protected void _InvokeChartMouseClick(object arg)
        {
            (GetEvent("chartMouseClick") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ChartMouseDown
        {
            get
            {
               return GetEvent("chartMouseDown") as Action<object>;
            }
            set
            {
                SetEvent("chartMouseDown", value, new Action<object>(_InvokeChartMouseDown), null);
            }
        }
        protected void _InvokeChartMouseDown(object arg)
        {
            (GetEvent("chartMouseDown") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ChartMouseLeave
        {
            get
            {
               return GetEvent("chartMouseLeave") as Action<object>;
            }
            set
            {
                SetEvent("chartMouseLeave", value, new Action<object>(_InvokeChartMouseLeave), null);
            }
        }
        protected void _InvokeChartMouseLeave(object arg)
        {
            (GetEvent("chartMouseLeave") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ChartMouseMove
        {
            get
            {
               return GetEvent("chartMouseMove") as Action<object>;
            }
            set
            {
                SetEvent("chartMouseMove", value, new Action<object>(_InvokeChartMouseMove), null);
            }
        }
        protected void _InvokeChartMouseMove(object arg)
        {
            (GetEvent("chartMouseMove") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ChartMouseUp
        {
            get
            {
               return GetEvent("chartMouseUp") as Action<object>;
            }
            set
            {
                SetEvent("chartMouseUp", value, new Action<object>(_InvokeChartMouseUp), null);
            }
        }
        protected void _InvokeChartMouseUp(object arg)
        {
            (GetEvent("chartMouseUp") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> DragComplete
        {
            get
            {
               return GetEvent("dragComplete") as Action<object>;
            }
            set
            {
                SetEvent("dragComplete", value, new Action<object>(_InvokeDragComplete), null);
            }
        }
        protected void _InvokeDragComplete(object arg)
        {
            (GetEvent("dragComplete") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> LegendRender
        {
            get
            {
               return GetEvent("legendRender") as Action<object>;
            }
            set
            {
                SetEvent("legendRender", value, new Action<object>(_InvokeLegendRender), null);
            }
        }
        protected void _InvokeLegendRender(object arg)
        {
            (GetEvent("legendRender") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Load and Loaded use the distinct keys load and loaded, so each keeps its own handler and
        /// its own wrapper.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Load
        {
            get
            {
               return GetEvent("load") as Action<object>;
            }
            set
            {
                SetEvent("load", value, new Action<object>(_InvokeLoad), null);
            }
        }
        protected void _InvokeLoad(object arg)
        {
            (GetEvent("load") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Loaded
        {
            get
            {
               return GetEvent("loaded") as Action<object>;
            }
            set
            {
                SetEvent("loaded", value, new Action<object>(_InvokeLoaded), null);
            }
        }
        protected void _InvokeLoaded(object arg)
        {
            (GetEvent("loaded") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Keyed as pointClick; OnParametersSet registers it on the base parent as the path plus
        /// .pointClick, e.g. chartSettings.pointClick.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> PointClick
        {
            get
            {
               return GetEvent("pointClick") as Action<object>;
            }
            set
            {
                SetEvent("pointClick", value, new Action<object>(_InvokePointClick), null);
            }
        }
        protected void _InvokePointClick(object arg)
        {
            (GetEvent("pointClick") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> PointMove
        {
            get
            {
               return GetEvent("pointMove") as Action<object>;
            }
            set
            {
                SetEvent("pointMove", value, new Action<object>(_InvokePointMove), null);
            }
        }
        protected void _InvokePointMove(object arg)
        {
            (GetEvent("pointMove") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> PointRender
        {
            get
            {
               return GetEvent("pointRender") as Action<object>;
            }
            set
            {
                SetEvent("pointRender", value, new Action<object>(_InvokePointRender), null);
            }
        }
        protected void _InvokePointRender(object arg)
        {
            (GetEvent("pointRender") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Resized
        {
            get
            {
               return GetEvent("resized") as Action<object>;
            }
            set
            {
                SetEvent("resized", value, new Action<object>(_InvokeResized), null);
            }
        }
        protected void _InvokeResized(object arg)
        {
            (GetEvent("resized") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Three scroll events use separate keys, scrollChanged, scrollEnd and scrollStart, so
        /// handlers for them never overwrite one another.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ScrollChanged
        {
            get
            {
               return GetEvent("scrollChanged") as Action<object>;
            }
            set
            {
                SetEvent("scrollChanged", value, new Action<object>(_InvokeScrollChanged), null);
            }
        }
        protected void _InvokeScrollChanged(object arg)
        {
            (GetEvent("scrollChanged") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ScrollEnd
        {
            get
            {
               return GetEvent("scrollEnd") as Action<object>;
            }
            set
            {
                SetEvent("scrollEnd", value, new Action<object>(_InvokeScrollEnd), null);
            }
        }
        protected void _InvokeScrollEnd(object arg)
        {
            (GetEvent("scrollEnd") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> ScrollStart
        {
            get
            {
               return GetEvent("scrollStart") as Action<object>;
            }
            set
            {
                SetEvent("scrollStart", value, new Action<object>(_InvokeScrollStart), null);
            }
        }
        protected void _InvokeScrollStart(object arg)
        {
            (GetEvent("scrollStart") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> SeriesRender
        {
            get
            {
               return GetEvent("seriesRender") as Action<object>;
            }
            set
            {
                SetEvent("seriesRender", value, new Action<object>(_InvokeSeriesRender), null);
            }
        }
        protected void _InvokeSeriesRender(object arg)
        {
            (GetEvent("seriesRender") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> TextRender
        {
            get
            {
               return GetEvent("textRender") as Action<object>;
            }
            set
            {
                SetEvent("textRender", value, new Action<object>(_InvokeTextRender), null);
            }
        }
        protected void _InvokeTextRender(object arg)
        {
            (GetEvent("textRender") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> TooltipRender
        {
            get
            {
               return GetEvent("tooltipRender") as Action<object>;
            }
            set
            {
                SetEvent("tooltipRender", value, new Action<object>(_InvokeTooltipRender), null);
            }
        }
        protected void _InvokeTooltipRender(object arg)
        {
            (GetEvent("tooltipRender") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Last of the event parameters; every one of them follows the getter, setter and wrapper
        /// pattern described on AnimationComplete.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ZoomComplete
        {
            get
            {
               return GetEvent("zoomComplete") as Action<object>;
            }
            set
            {
                SetEvent("zoomComplete", value, new Action<object>(_InvokeZoomComplete), null);
            }
        }
        protected void _InvokeZoomComplete(object arg)
        {
            (GetEvent("zoomComplete") as Action<object>).Invoke(arg);
        }
        /// <summary>
        /// Sets and gets the options for customizing the charts border.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public object Border
        {
            get
            {
               return _border;
            }
            set
            {
                // Forwarding happens only when the value differs, a base parent is cascaded and
                // that parent reports IsRendered; before rendering the value is just stored here.
                // For object-typed options, != compares references, so a new object with equal
                // contents is forwarded while changes made inside the stored instance are not.
                if (_border!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The update path joins JSProperty with the same key given in JsonProperty,
                    // e.g. chartSettings.border when JSProperty is chartSettings, so serialized
                    // and incremental forms name the option alike.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".border", value);
                }
                // Assigned after forwarding so that the comparison above always sees the previous
                // value.
                _border = value;
            }
        }
        /// <summary>
        /// Starts as null, matching the DefaultValue attribute, which is only metadata and does not
        /// set the value itself.
        /// </summary>
        protected object _border { get; set;} = null;
        /// <summary>
        /// Sets and gets the background color of the chart that accepts value in hex code, rgba string as
        /// background: `rgba(255,255,255,0.5)`.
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
                // string != compares text, not references, so assigning rgba(255,255,255,0.5) a
                // second time sends nothing.
                if (_background!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".background", value);
                }
                _background = value;
            }
        }
        protected string _background { get; set;} = null;
        /// <summary>
        /// Sets and gets the options for customizing the PivotView chart area.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chartArea")]
        public object ChartArea
        {
            get
            {
               return _chartArea;
            }
            set
            {
                // Reference comparison, as for every object-typed option: only replacing the chart
                // area object is forwarded.
                if (_chartArea!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".chartArea", value);
                }
                _chartArea = value;
            }
        }
        protected object _chartArea { get; set;} = null;
        /// <summary>
        /// Sets and gets the customization options for the PivotView chart series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("chartSeries")]
        public object ChartSeries
        {
            get
            {
               return _chartSeries;
            }
            set
            {
                // Setting ChartSeries to null on a rendered chart whose stored value is non-null
                // counts as a change and forwards null under chartSettings.chartSeries.
                if (_chartSeries!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".chartSeries", value);
                }
                _chartSeries = value;
            }
        }
        protected object _chartSeries { get; set;} = null;
        /// <summary>
        /// Gets or sets the options to customize the crosshair for the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("crosshair")]
        public object Crosshair
        {
            get
            {
               return _crosshair;
            }
            set
            {
                if (_crosshair!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".crosshair", value);
                }
                _crosshair = value;
            }
        }
        protected object _crosshair { get; set;} = null;
        /// <summary>
        /// Sets and gets the description of the chart.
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
                // A null description and an empty one differ under string comparison, so switching
                // between them after render is forwarded.
                if (_description!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".description", value);
                }
                _description = value;
            }
        }
        protected string _description { get; set;} = null;
        /// <summary>
        /// Toggles the visibility of animation while drilling up or down the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation
        {
            get
            {
               return _enableAnimation;
            }
            set
            {
                // A bool option changes only on a flip; with the default true, assigning true
                // again sends nothing, while assigning false sends chartSettings.enableAnimation
                // with false.
                if (_enableAnimation!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".enableAnimation", value);
                }
                _enableAnimation = value;
            }
        }
        /// <summary>
        /// The initializer, not the DefaultValue attribute, supplies the starting true; the two are
        /// kept equal by hand.
        /// </summary>
        protected bool _enableAnimation { get; set;} = true;
        /// <summary>
        /// Toggles the export option of the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableExport")]
        public bool EnableExport
        {
            get
            {
               return _enableExport;
            }
            set
            {
                if (_enableExport!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".enableExport", value);
                }
                _enableExport = value;
            }
        }
        /// <summary>
        /// Defaults to true in both the attribute and the initializer, like EnableAnimation and
        /// EnableSideBySidePlacement.
        /// </summary>
        protected bool _enableExport { get; set;} = true;
        /// <summary>
        /// Gets or sets the boolean value that toggles the visibility of a multi-axis chart.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableMultiAxis")]
        public bool EnableMultiAxis
        {
            get
            {
               return _enableMultiAxis;
            }
            set
            {
                if (_enableMultiAxis!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".enableMultiAxis", value);
                }
                _enableMultiAxis = value;
            }
        }
        /// <summary>
        /// One of three bool options starting false, together with IsMultiSelect and IsTransposed.
        /// </summary>
        protected bool _enableMultiAxis { get; set;} = false;
        /// <summary>
        /// Toggles the visibility of the placement of the series in a single row.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enableSideBySidePlacement")]
        public bool EnableSideBySidePlacement
        {
            get
            {
               return _enableSideBySidePlacement;
            }
            set
            {
                if (_enableSideBySidePlacement!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".enableSideBySidePlacement", value);
                }
                _enableSideBySidePlacement = value;
            }
        }
        protected bool _enableSideBySidePlacement { get; set;} = true;
        /// <summary>
        /// Specifies whether the legend should apply multi selection or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isMultiSelect")]
        public bool IsMultiSelect
        {
            get
            {
               return _isMultiSelect;
            }
            set
            {
                if (_isMultiSelect!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".isMultiSelect", value);
                }
                _isMultiSelect = value;
            }
        }
        protected bool _isMultiSelect { get; set;} = false;
        /// <summary>
        /// Specifies whether PivotView chart to be transpose or not.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isTransposed")]
        public bool IsTransposed
        {
            get
            {
               return _isTransposed;
            }
            set
            {
                if (_isTransposed!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // With JSProperty chartSettings, flipping IsTransposed from false to true
                    // after render sends chartSettings.isTransposed with true.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".isTransposed", value);
                }
                _isTransposed = value;
            }
        }
        protected bool _isTransposed { get; set;} = false;
        /// <summary>
        /// Sets and gets the customization options for the PivotView chart legend.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("legendSettings")]
        public object LegendSettings
        {
            get
            {
               return _legendSettings;
            }
            set
            {
                if (_legendSettings!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The whole legend settings object is sent as one value under the
                    // legendSettings key; no single sub-field is addressed.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".legendSettings", value);
                }
                _legendSettings = value;
            }
        }
        protected object _legendSettings { get; set;} = null;
        /// <summary>
        /// Sets and gets the margin of the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        public object Margin
        {
            get
            {
               return _margin;
            }
            set
            {
                if (_margin!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".margin", value);
                }
                _margin = value;
            }
        }
        protected object _margin { get; set;} = null;
        /// <summary>
        /// palettes that applies to the chart series.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("palettes")]
        public string[] Palettes
        {
            get
            {
               return _palettes;
            }
            set
            {
                // Arrays compare by reference: a new array holding the same colours is forwarded,
                // while writing into the current array's elements does not go through this setter.
                if (_palettes!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".palettes", value);
                }
                _palettes = value;
            }
        }
        protected string[] _palettes { get; set;} = null;
        /// <summary>
        /// Sets and gets the customization options for the PivotView chart primary  X axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryXAxis")]
        public object PrimaryXAxis
        {
            get
            {
               return _primaryXAxis;
            }
            set
            {
                if (_primaryXAxis!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The X and Y axes use separate keys, primaryXAxis and primaryYAxis, so
                    // replacing one axis object leaves the other untouched.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".primaryXAxis", value);
                }
                _primaryXAxis = value;
            }
        }
        protected object _primaryXAxis { get; set;} = null;
        /// <summary>
        /// Sets and gets the customization options for the PivotView chart primary Y axis.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("primaryYAxis")]
        public object PrimaryYAxis
        {
            get
            {
               return _primaryYAxis;
            }
            set
            {
                if (_primaryYAxis!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".primaryYAxis", value);
                }
                _primaryYAxis = value;
            }
        }
        protected object _primaryYAxis { get; set;} = null;
        /// <summary>
        /// Gets the series and point index that selected from the PivotView chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedDataIndexes")]
        public object SelectedDataIndexes
        {
            get
            {
               return _selectedDataIndexes;
            }
            set
            {
                // Like other options, an assignment is forwarded only after render and only when
                // the reference changes.
                if (_selectedDataIndexes!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".selectedDataIndexes", value);
                }
                _selectedDataIndexes = value;
            }
        }
        protected object _selectedDataIndexes { get; set;} = null;
        /// <summary>
        /// Specifies the selection mode for the chart. Available modes are None, Cluster, Series, Point, and DragXY.
        /// </summary>
        [Parameter]
        [DefaultValue(ChartSelectionMode.None)]
        [JsonProperty("selectionMode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ChartSelectionMode SelectionMode
        {
            get
            {
               return _selectionMode;
            }
            set
            {
                // The enum is compared by value and forwarded as the enum value itself; the
                // StringEnumConverter affects only Newtonsoft.Json serialization of this property,
                // which writes the member name, e.g. None, rather than a number.
                if (_selectionMode!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".selectionMode", value);
                }
                _selectionMode = value;
            }
        }
        /// <summary>
        /// Starts at None, matching the attribute.
        /// </summary>
        protected ChartSelectionMode _selectionMode { get; set;} = ChartSelectionMode.None;
        /// <summary>
        /// subtitle of the PivotView chart.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("subTitle")]
        public string SubTitle
        {
            get
            {
               return _subTitle;
            }
            set
            {
                // Starts as an empty string rather than null, so assigning null after render
                // counts as a change and is forwarded.
                if (_subTitle!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".subTitle", value);
                }
                _subTitle = value;
            }
        }
        protected string _subTitle { get; set;} = "";
        /// <summary>
        /// Sets and gets the chart's subtitle style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subTitleStyle")]
        public object SubTitleStyle
        {
            get
            {
               return _subTitleStyle;
            }
            set
            {
                if (_subTitleStyle!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".subTitleStyle", value);
                }
                _subTitleStyle = value;
            }
        }
        protected object _subTitleStyle { get; set;} = null;
        /// <summary>
        /// Gets or sets the tab index value to the component.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("tabIndex")]
        public double TabIndex
        {
            get
            {
               return _tabIndex;
            }
            set
            {
                // double equality: assigning 1 when 1 is stored sends nothing, while 2 sends
                // chartSettings.tabIndex with 2.
                if (_tabIndex!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".tabIndex", value);
                }
                _tabIndex = value;
            }
        }
        /// <summary>
        /// The starting 1 matches DefaultValue(1); the attribute's integer literal and this double
        /// initializer still compare equal.
        /// </summary>
        protected double _tabIndex { get; set;} = 1;
        /// <summary>
        /// Sets and gets the theme for the chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("theme")]
        public object Theme
        {
            get
            {
               return _theme;
            }
            set
            {
                // Theme is object-typed, so any value is stored and forwarded as given, without
                // conversion.
                if (_theme!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".theme", value);
                }
                _theme = value;
            }
        }
        protected object _theme { get; set;} = null;
        /// <summary>
        /// Sets and gets the title for the PivotView chart.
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
                // For example, with JSProperty chartSettings, setting Title to Sales after render
                // calls UpdateBindableProperties with chartSettings.title and Sales.
                if (_title!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".title", value);
                }
                _title = value;
            }
        }
        protected string _title { get; set;} = "";
        /// <summary>
        /// Sets and gets the chart's title style.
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
                if (_titleStyle!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".titleStyle", value);
                }
                _titleStyle = value;
            }
        }
        protected object _titleStyle { get; set;} = null;
        /// <summary>
        /// Sets and gets the customization options for the PivotView chart tooltip.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltip")]
        public object Tooltip
        {
            get
            {
               return _tooltip;
            }
            set
            {
                if (_tooltip!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The tooltip object is forwarded whole under the tooltip key, in the same way
                    // as the legend and zoom settings.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".tooltip", value);
                }
                _tooltip = value;
            }
        }
        protected object _tooltip { get; set;} = null;
        /// <summary>
        /// Gets or sets the expression for the value fields.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("value")]
        public string Value
        {
            get
            {
               return _value;
            }
            set
            {
                // The key is value; inside this setter the keyword value is the incoming argument,
                // while _value holds the stored option.
                if (_value!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty+ ".value", value);
                }
                _value = value;
            }
        }
        protected string _value { get; set;} = "";
        /// <summary>
        /// Sets and gets the zoom customization options of the PivotView chart.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("zoomSettings")]
        public object ZoomSettings
        {
            get
            {
               return _zoomSettings;
            }
            set
            {
                if (_zoomSettings!=value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Last option setter; like every option above, it forwards only when the
                    // reference changes and the base parent has rendered.
                    BaseParent.UpdateBindableProperties(JSProperty+ ".zoomSettings", value);
                }
                _zoomSettings = value;
            }
        }
        /// <summary>
        /// Starts as null, like the other object-typed options in this class.
        /// </summary>
        protected object _zoomSettings { get; set;} = null;

        /// <summary>
        /// Makes this instance reachable from the parent, then caches the path prefix that every
        /// option setter uses.
        /// </summary>
        protected override void OnInit()
        {
            // Parent is dereferenced without a check, so this component must sit inside an
            // EjsPivotView that cascades itself.
            Parent.ChartSettings = this;
            // Computed once here; setters use this cached value, while OnParametersSet calls
            // GetJSNamespace again on every parameter set.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the script path for these settings from the parent's path, choosing an indexed, a
        /// nested or a bare form.
        /// </summary>
        public string GetJSNamespace()
        {
            // Indexed form: with parent path pivot and EjsTagIndex 2 the result is pivot[2]; the
            // initial -1 skips this branch.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Nested form, used when the parent path is non-empty and Parent's runtime type name
            // differs from BaseParent's: parent path pivot gives pivot.chartSettings. BaseParent
            // is dereferenced here, so it must be cascaded whenever the parent path is non-empty.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Fallback when the parent path is empty, or when both parents have the same runtime
            // type: the bare chartSettings.
            return JSNamespace;
        }

        /// <summary>
        /// After each parameter set, re-registers every stored event on the base parent under a
        /// name qualified by this component's path, so that parent holds the current handlers under
        /// names such as chartSettings.load.
        /// </summary>
        protected override void OnParametersSet()
        {
            // With no event parameter supplied, nothing is sent to the base parent.
            if (EventList.Count() > 0)
            {
                foreach (var d in EventList)
                {
                    // Each key is looked up in both EventList and DelegateList, so the two must
                    // hold the same keys; the name is built from GetJSNamespace plus the key, e.g.
                    // chartSettings.tooltipRender.
                    BaseParent.SetEvent(GetJSNamespace() + "." + d.Key, EventList[d.Key], DelegateList[d.Key], null);
                }
            }
        }
    }
}
