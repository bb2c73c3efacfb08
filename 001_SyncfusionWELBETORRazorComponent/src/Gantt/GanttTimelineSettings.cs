/*
 * Carries the Gantt timeline options as a child component of EjsGantt: top and bottom tiers, unit
 * size, view mode, tooltip flag, week start and weekend background. It cascades itself to nested
 * content and registers as Parent.TimelineSettings in OnInit. It then derives its client path,
 * either "timelineSettings" or a form prefixed by the parent's path. Each setter stores its value
 * and, after the Gantt has rendered, forwards a change to BaseParent.UpdateBindableProperties
 * under that path.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Options to customize the timeline of Gantt component.
    /// </summary>
    public class GanttTimelineSettings : BaseComponent
    {
        /// <summary>
        /// Lets nested components take this instance as a cascading parameter of type
        /// GanttTimelineSettings; the markup only pads ChildContent with whitespace.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttTimelineSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsGantt Parent { get; set; }
        [CascadingParameter] internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Segment used alone, or after "&lt;parent&gt;." when GetJSNamespace picks the nested
        /// form.
        /// </summary>
        private string JSNamespace = "timelineSettings";
        private string JSProperty = string.Empty;
        [Parameter] public RenderFragment ChildContent { get; set; }
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Options to customize the bottom-tier of Gantt's timeline.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("bottomTier")]
        public object BottomTier
        {
            get
            {
                return _bottomTier;
            }
            set
            {
                // BottomTier is typed object, so != compares references. Assigning a new object
                // with the same contents forwards it, while changing fields inside the stored
                // instance forwards nothing.
                if (_bottomTier != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".bottomTier", value);
                _bottomTier = value;
            }
        } protected object _bottomTier { get; set; }

        /// <summary>
        /// When set to `true`, the tooltip will be displayed on the chart cell.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("showTooltip")]
        public bool ShowTooltip
        {
            get
            {
                return _showTooltip;
            }
            set
            {
                // The backing bool starts false. After render, only a real flip of the flag is
                // sent as ".showTooltip".
                if (_showTooltip != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".showTooltip", value);
                _showTooltip = value;
            }
        } protected bool _showTooltip { get; set; }

        /// <summary>
        /// The timeline slot width to be provided for each timeline cell.
        /// </summary> 
        [Parameter]
        [DefaultValue(33)]
        [JsonPropertyAttribute("timelineUnitSize")]
        public double TimelineUnitSize
        {
            get
            {
                return _timelineUnitSize;
            }
            set
            {
                // The starting 33 comes from the field initializer, not from the DefaultValue
                // attribute. Setting 33 again is equal and sends nothing, but NaN never equals
                // itself, so each assignment of NaN after render is forwarded.
                if (_timelineUnitSize != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".timelineUnitSize", value);
                _timelineUnitSize = value;
            }
        } protected double _timelineUnitSize { get; set; } = 33;

        /// <summary>
        /// There are two modes that is `Day` and `Hour` which decides the way timelineTier and its cells behave.
        /// </summary> 
        [Parameter]
        [DefaultValue(TimelineViewMode.None)]
        [JsonPropertyAttribute("timelineViewMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public TimelineViewMode TimelineViewMode
        {
            get
            {
                return _timelineViewMode;
            }
            set
            {
                // StringEnumConverter makes Json.NET write the enum member name, not its number,
                // when this object is serialized. The setter passes the enum value itself to
                // UpdateBindableProperties.
                if (_timelineViewMode != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".timelineViewMode", value);
                _timelineViewMode = value;
            }
        } protected TimelineViewMode _timelineViewMode { get; set; }

        /// <summary>
        /// Options to customize the top-tier of the Gantt's timeline.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("topTier")]
        public object TopTier
        {
            get
            {
                return _topTier;
            }
            set
            {
                // Reference comparison applies here as for BottomTier: a replaced object is
                // forwarded, but in-place edits are not.
                if (_topTier != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".topTier", value);
                _topTier = value;
            }
        } protected object _topTier { get; set; }

        /// <summary>
        /// When set to `true`, the reappearance of chart rows will be expanded based on the cell width and the total count of cells.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("updateTimescaleView")]
        public bool UpdateTimescaleView
        {
            get
            {
                return _updateTimescaleView;
            }
            set
            {
                if (_updateTimescaleView != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".updateTimescaleView", value);
                _updateTimescaleView = value;
            }
        } protected bool _updateTimescaleView { get; set; }

        /// <summary>
        /// Weekstart day for gantt chart.
        /// </summary> 
        [Parameter]
        [JsonPropertyAttribute("weekStartDay")]
        public double WeekStartDay
        {
            get
            {
                return _weekStartDay;
            }
            set
            {
                // There is no DefaultValue attribute here; the backing field starts at 0, and only
                // a numerically different value is forwarded.
                if (_weekStartDay != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".weekStartDay", value);
                _weekStartDay = value;
            }
        } protected double _weekStartDay { get; set; }

        /// <summary>
        /// Denotes the weekendBackground.
        /// </summary> 
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("weekendBackground")]
        public string WeekendBackground
        {
            get
            {
                return _weekendBackground;
            }
            set
            {
                // Stored as a plain string and compared by content before forwarding under
                // ".weekendBackground".
                if (_weekendBackground != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".weekendBackground", value);
                _weekendBackground = value;
            }
        } protected string _weekendBackground { get; set; }

        /// <summary>
        /// Registration comes first, then the path; a missing cascaded Gantt throws on the first
        /// line.
        /// </summary>
        protected override void OnInit()
        {
            Parent.TimelineSettings = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Uses the same three-way choice as the task fields. A non-negative EjsTagIndex gives the
        /// indexed form. When the parent path is non-empty and Parent and BaseParent differ in
        /// runtime type, the result is "&lt;parent&gt;.timelineSettings". Otherwise it is just
        /// "timelineSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            return EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty? Parent.GetJSNamespace() + "[" + EjsTagIndex + "]": Parent.GetJSNamespace() != string.Empty && (Parent.GetType().ToString() != BaseParent.GetType().ToString()) ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
