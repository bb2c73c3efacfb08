using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Routing;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule{
    /// <summary>
    /// Working-hours settings of the schedule; each change is mirrored to the browser widget under
    /// "workHours" once the schedule is rendered.
    /// </summary>
    public class ScheduleWorkHours:BaseComponent{
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ScheduleWorkHours>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        /// <summary>
        /// List of views
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Path segment under which the widget holds these settings.
        /// </summary>
        private string JSNamespace = "workHours";

        private string JSProperty = string.Empty;
        /// <summary>
        /// Never assigned elsewhere in this class, so it stays -1 and the indexed branch of
        /// GetJSNamespace is not taken.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Defines the end time of workHours. 
        ///  For example:
        /// </br></br>
        ///start: evaluateWorkingHours 
        /// </br>
        ///  NOTE: The given time should be in “hh:mm” format and it should be less than endHour.
        /// </summary>

        [Parameter]
        [DefaultValue("18:00")]
        [JsonProperty("end")]
        public string End 
        { 
            get { return _end; } 
            set { 
                // Before rendering the value is only stored; after rendering a change is sent to
                // the "workHours.end" path.
                if (_end != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".end", value);
                }
                _end = value;
            }
        }
        /// <summary>
        /// Default working day runs from 09:00 to 18:00; the strings are passed to the widget as
        /// given, with no check of the hh:mm format or the start-before-end order.
        /// </summary>
        protected string _end { get; set; } = "18:00";

        /// <summary>
        /// Specifies whether the working hours should be highlighted or not. By default it will be highlighted.
        /// </br></br>
        ///  For example:
        /// </br></br>
        ///highlight: false
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("highlight")]
        public bool Highlight 
        { 
            get { return _highlight; } 
            set { 
                if (_highlight != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".highlight", value);
                }
                _highlight = value;
            }
        }
        protected bool _highlight { get; set; } = true;

        /// <summary>
        /// Defines the start time of workHours. 
        ///  For example:
        /// </br></br>
        /// start: evaluateWorkingHours
        /// </br></br>
        ///  NOTE: The given time should be in “hh:mm” format and it should be greater than startHour.
        /// </summary>
        [Parameter]
        [DefaultValue("09:00")]
        [JsonProperty("start")]
        public string Start 
        { 
            get { return _start; } 
            set { 
                if (_start != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".start", value);
                }
                _start = value;
            }
        }
        protected string _start { get; set; } = "09:00";

        /// <summary>
        /// Method to initialize component model with tag values.
        /// </summary>
        protected override void OnInit()
        {
            // Registers this single instance on the schedule; a second ScheduleWorkHours would
            // replace the first.
            Parent.WorkHours = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Same path rules as ScheduleView, but without an index this falls to "workHours" or to a
        /// path nested under the parent.
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex +"]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + '.' + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
    }
}
