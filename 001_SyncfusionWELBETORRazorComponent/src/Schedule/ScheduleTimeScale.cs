/*
 * Holds the schedule's time scale settings: an on/off switch, the interval, the slot count, and
 * templates for major and minor slots. At initialization it registers itself as the schedule's
 * TimeScale and computes its path prefix, which comes out as "timeScale". Setters store each value
 * and, only when it changed and the schedule has rendered, forward it under keys such as
 * "timeScale.slotCount".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleTimeScale : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleTimeScale>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Both parents are read from the nearest cascaded EjsSchedule. Parent is dereferenced in
        /// OnInit and in every GetJSNamespace call, so this component must sit inside a schedule.
        /// </summary>
        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        ///<summary>
        /// It is used to show/hide the time indicator in the scheduler element. 
        ///</summary>
        [Parameter]
        [DefaultValue(true)]

        [JsonProperty("enable")]
        public bool Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                // The backing field is written even when nothing is forwarded, so the getter
                // always reflects the last assignment.
                _enable = value;
            }
        }
        protected bool _enable { get; set; } = true;
        ///<summary>
        /// It is used to define the scale interval.
        ///</summary>
        [Parameter]
        [DefaultValue(60)]

        [JsonProperty("interval")]
        public double Interval
        {
            get
            {
                return _interval;
            }
            set
            {
                // Doubles compare exactly: setting 60 again forwards nothing, while 60.0001 counts
                // as a change and is sent as "timeScale.interval".
                if (_interval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                }
                _interval = value;
            }
        }
        /// <summary>
        /// Defaults are 60 for the interval and 2 for the slot count, matching their DefaultValue
        /// attributes, so an unset time scale carries those two numbers.
        /// </summary>
        protected double _interval { get; set; } = 60;
        ///<summary>
        /// Used to customize the major time slot template in the TimeScale column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("majorSlotTemplate")]
        public string MajorSlotTemplate
        {
            get
            {
                return _majorSlotTemplate;
            }
            set
            {
                // Template strings compare by value, so assigning identical template text after
                // render sends nothing.
                if (_majorSlotTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".majorSlotTemplate", value);
                }
                _majorSlotTemplate = value;
            }
        }
        protected string _majorSlotTemplate { get; set; }
        ///<summary>
        /// Used to customize the minor time slot template in the TimeScale column.
        ///</summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("minorSlotTemplate")]
        public string MinorSlotTemplate
        {
            get
            {
                return _minorSlotTemplate;
            }
            set
            {
                if (_minorSlotTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".minorSlotTemplate", value);
                }
                _minorSlotTemplate = value;
            }
        }
        protected string _minorSlotTemplate { get; set; }
        ///<summary>
        /// It is used to define the number of time slots to be displayed per hour.
        ///</summary>
        [Parameter]
        [DefaultValue(2)]

        [JsonProperty("slotCount")]
        public double SlotCount
        {
            get
            {
                return _slotCount;
            }
            set
            {
                // SlotCount is a double, so fractional counts such as 2.5 pass through as given;
                // nothing here rounds or range-checks them.
                if (_slotCount != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".slotCount", value);
                }
                _slotCount = value;
            }
        }
        protected double _slotCount { get; set; } = 2;
        /// <summary>
        /// Never changed from -1 here, so GetJSNamespace skips its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        private string JSNamespace = "timeScale";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            Parent.TimeScale = this;
            // Computed once; every later forward from these setters uses this prefix.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else
            {
                // Example: with both parents being the schedule, the type test fails and
                // "timeScale" is returned.
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                    return Parent.GetJSNamespace() + "." + JSNamespace;
                }
                else
                {
                    return JSNamespace;
                }
            }
        }
    }
}
