/*
 * Registers the Gantt's task field mapping (id, name, dates, duration, progress, parent id and
 * similar) as a child component of EjsGantt. It renders a CascadingValue that carries itself to
 * nested content. In OnInit it sets Parent.TaskFields to itself and computes JSProperty, the
 * client path its values live under. Each setter stores its value and, once BaseParent is set and
 * reports IsRendered, first forwards a changed value to BaseParent.UpdateBindableProperties under
 * JSProperty plus the property's JSON name. Before that point values are only stored.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>  
    /// The Gantt component manages assignments, which represent a task entry arranged in a hierarchical manner under the specified columns <br />
    /// The component will automatically detect /assign each field name from the data property of the component. <br />
    /// To specify required field names manually, we need to use taskFields property. <br />
    /// </summary>  
    public class GanttTaskFields : BaseComponent
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue whose Value is this instance, so descendants
        /// declaring a GanttTaskFields cascading parameter receive it. The two markup strings only
        /// add whitespace around the content. The sequence numbers 0 to 5 are constant literals per
        /// call site, which Blazor's diffing depends on.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttTaskFields>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Both Parent and BaseParent are cascading parameters of type EjsGantt. Parent receives
        /// the registration in OnInit and supplies the namespace prefix. BaseParent gates and
        /// receives live updates, and GetJSNamespace compares its runtime type with Parent's.
        /// </summary>
        [CascadingParameter] protected EjsGantt Parent { get; set; }
        [CascadingParameter] internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Last segment of the client path; GetJSNamespace either uses it alone or appends it after
        /// a dot to the parent's namespace.
        /// </summary>
        private string JSNamespace = "taskFields";
        /// <summary>
        /// Prefix for every forwarded update. It stays empty until OnInit assigns GetJSNamespace(),
        /// so a path built before then would be, for example, ".name".
        /// </summary>
        private string JSProperty = string.Empty;
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Position used to address this instance as an array element on the client. A negative
        /// value means no index and sends GetJSNamespace to its other two branches.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Holds a field name as a string. The setter compares against the old value before
        /// overwriting it, and string != compares content, so assigning an equal string sends
        /// nothing. A change made while BaseParent is null or not yet rendered is only stored.
        /// Example: with JSProperty "taskFields", setting "BaselineEnd" after render calls
        /// UpdateBindableProperties("taskFields.baselineEndDate", "BaselineEnd").
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("baselineEndDate")]
        public string BaselineEndDate
        {
            get
            {
                return _baselineEndDate;
            }
            set
            {
                // The test must run before the assignment below; in the other order the values
                // would always be equal and no update would ever be sent.
                if (_baselineEndDate != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".baselineEndDate", value);
                _baselineEndDate = value;
            }
        } protected string _baselineEndDate { get; set; }

        /// <summary>
        /// Follows the same store-and-forward pattern under "baselineStartDate". null counts as a
        /// value, so changing a name to null after render forwards null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("baselineStartDate")]
        public string BaselineStartDate
        {
            get
            {
                return _baselineStartDate;
            }
            set
            {
                if (_baselineStartDate != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".baselineStartDate", value);
                _baselineStartDate = value;
            }
        } protected string _baselineStartDate { get; set; }

        /// <summary>
        /// The JSON name in the attribute and the literal in the setter path must stay identical.
        /// Serialization uses the attribute, while live updates use the literal.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("child")]
        public string Child
        {
            get
            {
                return _child;
            }
            set
            {
                if (_child != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".child", value);
                _child = value;
            }
        } protected string _child { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if (_cssClass != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value);
                _cssClass = value;
            }
        } protected string _cssClass { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("dependency")]
        public string Dependency
        {
            get
            {
                return _dependency;
            }
            set
            {
                if (_dependency != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".dependency", value);
                _dependency = value;
            }
        } protected string _dependency { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("duration")]
        public string Duration
        {
            get
            {
                return _duration;
            }
            set
            {
                if (_duration != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
                _duration = value;
            }
        } protected string _duration { get; set; }

        /// <summary>
        /// Forwarded as JSProperty + ".durationUnit"; it is separate from Duration, so a change to
        /// each is sent in its own call.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("durationUnit")]
        public string DurationUnit
        {
            get
            {
                return _durationUnit;
            }
            set
            {
                if (_durationUnit != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".durationUnit", value);
                _durationUnit = value;
            }
        } protected string _durationUnit { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("endDate")]
        public string EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                if (_endDate != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".endDate", value);
                _endDate = value;
            }
        } protected string _endDate { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("expandState")]
        public string ExpandState
        {
            get
            {
                return _expandState;
            }
            set
            {
                if (_expandState != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".expandState", value);
                _expandState = value;
            }
        } protected string _expandState { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("id")]
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".id", value);
                _id = value;
            }
        } protected string _id { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("indicators")]
        public string Indicators
        {
            get
            {
                return _indicators;
            }
            set
            {
                if (_indicators != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".indicators", value);
                _indicators = value;
            }
        } protected string _indicators { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("milestone")]
        public string Milestone
        {
            get
            {
                return _milestone;
            }
            set
            {
                if (_milestone != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".milestone", value);
                _milestone = value;
            }
        } protected string _milestone { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".name", value);
                _name = value;
            }
        } protected string _name { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("notes")]
        public string Notes
        {
            get
            {
                return _notes;
            }
            set
            {
                if (_notes != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".notes", value);
                _notes = value;
            }
        } protected string _notes { get; set; }

        /// <summary>
        /// The key is "parentID" with an upper-case ID, both in the attribute and in the setter
        /// path.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("parentID")]
        public string ParentID
        {
            get
            {
                return _parentID;
            }
            set
            {
                if (_parentID != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".parentID", value);
                _parentID = value;
            }
        } protected string _parentID { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("progress")]
        public string Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                if (_progress != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".progress", value);
                _progress = value;
            }
        } protected string _progress { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("resourceInfo")]
        public string ResourceInfo
        {
            get
            {
                return _resourceInfo;
            }
            set
            {
                if (_resourceInfo != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".resourceInfo", value);
                _resourceInfo = value;
            }
        } protected string _resourceInfo { get; set; }

        /// <summary>
        /// Last mapped field; it follows the same rule: compare first, forward only after render,
        /// then store.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("startDate")]
        public string StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                if (_startDate != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".startDate", value);
                _startDate = value;
            }
        } protected string _startDate { get; set; }

        /// <summary>
        /// Registers this instance on the parent before computing the path. Both steps dereference
        /// Parent, so the component must sit inside a component that cascades an EjsGantt, or a
        /// NullReferenceException is thrown at the first line.
        /// </summary>
        protected override void OnInit()
        {
            Parent.TaskFields = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Picks one of three forms. First, a non-negative EjsTagIndex with a non-empty parent path
        /// gives an indexed element: parent path "x" and index 2 give "x[2]". Second, if the parent
        /// path is non-empty and the runtime type names of Parent and BaseParent differ, the result
        /// is "x.taskFields". Third, in every other case, including an empty parent path, it is
        /// plain "taskFields". BaseParent is touched only in the second test.
        /// Parent.GetJSNamespace() may be called up to three times.
        /// </summary>
        public string GetJSNamespace()
        {
            return EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty? Parent.GetJSNamespace() + "[" + EjsTagIndex + "]": Parent.GetJSNamespace() != string.Empty && (Parent.GetType().ToString() != BaseParent.GetType().ToString()) ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
