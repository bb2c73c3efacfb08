/*
 * Holds one Gantt timeline tier's count, date format, label formatter and unit as Blazor
 * parameters, and mirrors later changes to the Gantt it cascades from. OnInit builds the tier's
 * JavaScript property path once from the parent timeline settings. Every setter appends its own
 * JSON name to that path when it pushes a changed value to BaseParent. Values set before the Gantt
 * exists or has rendered are only stored in the backing fields.
 */
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents
{
using Syncfusion.WELBETOR.RazorComponents.Gantt;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
/// <summary>
    /// Configures the label format used in the timeline of the Gantt.
    /// </summary>
    public class GanttTimelineTierSettings : BaseComponent
    {
        /// <summary>
        /// Gets the parent timeline settings.
        /// </summary>
        [CascadingParameter]
        protected Syncfusion.WELBETOR.RazorComponents.Gantt.GanttTimelineSettings Parent { get; set; }

        /// <summary>
        /// Gets the main parent.
        /// </summary>
        [CascadingParameter]
        internal Syncfusion.WELBETOR.RazorComponents.Gantt.EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Sets the count of the tier.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("count")]
        public double Count
        {
            get
            {
                return _count;
            }
            set {
                // A value is forwarded only when it really changes and the Gantt has rendered. For
                // example, setting Count from 1 to 2 after render sends 2 under the path ending
                // .count, and setting 2 again sends nothing. The field is written either way.
                if (_count != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".count", value);
                }
                _count = value;
            }
        }

        /// <summary>
        /// Sets the date format.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("format")]
        public string Format
        {
            get
            {
                return _format;
            }
            set {
                if (_format != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".format", value);
                }
                _format = value;
            }
        }

        /// <summary>
        /// Format the timeline cell by returning the label.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatter")]
        public object Formatter
        {
            get
            {
                return _formatter;
            }
            set {
                // Formatter is typed object, so != compares references: a new delegate or object
                // is forwarded even if it behaves like the old one.
                if (_formatter != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".formatter", value);
                }
                _formatter = value;
            }
        }
        protected object _formatter { get; set; }

        /// <summary>
        /// Sets the timeline unit of the tier.
        /// </summary>
        [Parameter]
        [DefaultValue(TimelineViewMode.None)]
        [JsonProperty("unit")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.RazorComponents.Gantt.TimelineViewMode Unit
        {
            get
            {
                return _unit;
            }
            set {
                if (_unit != value && BaseParent != null && BaseParent.IsRendered) {
                    BaseParent.UpdateBindableProperties(JSProperty + ".unit", value);
                }
                _unit = value;
            }
        }
        protected Syncfusion.WELBETOR.RazorComponents.Gantt.TimelineViewMode _unit { get; set; }

        /// <summary>
        /// Segment appended to the parent path; because it is virtual, a derived class can override
        /// it to address a different key.
        /// </summary>
        protected virtual string JSNamespace { get; } = "bottomTier";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// _count starts at 1 and _format starts empty, matching the DefaultValue attributes, which
        /// assign nothing themselves.
        /// </summary>
        protected double _count { get; set; } = 1d;
        protected string _format { get; set; } = "";

        protected override void OnInit()
        {
            // Computed once and reused by all four setters, so the path reflects Parent and
            // EjsTagIndex as they were at initialisation.
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Parent and BaseParent are dereferenced here, so both must be cascaded. A
            // non-negative EjsTagIndex gives an indexed path: a parent path p with index 0 yields
            // p[0].
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // Reached when the parent path is non-empty and the parent's runtime type name
                // differs from the Gantt's, giving p.bottomTier.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                // An empty parent path, or a parent of the Gantt's own type, leaves bottomTier as
                // the whole path.
                return JSNamespace;
            }
        }
    }
}
