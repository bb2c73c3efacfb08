/*
 * Holds the field-mapping settings inside a ScheduleEventSettings and mirrors each change to the
 * client-side schedule. Each mapping, from description to subject, is a parameter whose setter
 * pushes a changed value through the schedule's UpdateBindableProperties under JSProperty plus the
 * mapping's JSON name. This happens only once the schedule has rendered; before that the value is
 * just stored. OnInit registers this instance as the settings' Fields and computes JSProperty from
 * GetJSNamespace. Field components placed directly inside get this instance as their object-typed
 * cascaded parent and assign themselves to the matching property by reflection, which goes through
 * these same setters.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.CompilerServices;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
    /// Interface module for Fields
    /// </summary>
    public class ScheduleField : BaseComponent
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is what lets nested Field components, whose cascaded parent
            // is typed object, reach the properties they assign themselves to.
            builder.OpenComponent(0, typeof(CascadingValue<ScheduleField>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Parent is the enclosing ScheduleEventSettings and supplies the namespace prefix.
        /// BaseParent is the schedule that receives pushed updates.
        /// </summary>
        [CascadingParameter]
        protected ScheduleEventSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsSchedule BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("description")]
        public object Description
        {
            get { return _description; }
            set
            {
                // Only a changed value is pushed, and only after render. For this object-typed
                // property, != compares references, so a Field instance assigned here is pushed
                // whenever it differs from the stored one. For example, with JSProperty
                // "eventSettings.fields" the path becomes "eventSettings.fields.description".
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".description", value); 
                }
                _description = value;

            }
        }
        protected object _description { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endTime")]
        public object EndTime
        {
            get { return _endTime; }
            set
            {
                // Same guard as Description; FieldEndTime assigns itself here by reflection.
                if (_endTime != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".endTime", value); 
                }
                _endTime = value;

            }
        }
        protected object _endTime { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endTimezone")]
        public object EndTimezone
        {
            get { return _endTimezone; }
            set
            {
                // FieldEndTimezone stores itself here, and changes go out under the ".endTimezone"
                // segment.
                if (_endTimezone != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".endTimezone", value); 
                }
                _endTimezone = value;

            }
        }
        protected object _endTimezone { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("id")]
        public string Id
        {
            get { return _id; }
            set
            {
                // Id is a string, so the comparison is by content, and setting the same text again
                // pushes nothing.
                if (_id != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".id", value); 
                }
                _id = value;

            }
        }
        protected string _id { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isAllDay")]
        public object IsAllDay
        {
            get { return _isAllDay; }
            set
            {
                // Because it is typed object, this property can hold the FieldIsAllDay instance
                // assigned to it by reflection.
                if (_isAllDay != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".isAllDay", value); 
                }
                _isAllDay = value;

            }
        }
        protected object _isAllDay { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isBlock")]
        public string IsBlock
        {
            get { return _isBlock; }
            set
            {
                // Like Id, this is string-typed, so it is compared by content and sent as text.
                if (_isBlock != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".isBlock", value); 
                }
                _isBlock = value;

            }
        }
        protected string _isBlock { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("isReadonly")]
        public string IsReadonly
        {
            get { return _isReadonly; }
            set
            {
                // Uses the same string comparison as IsBlock, and the path ends in ".isReadonly".
                if (_isReadonly != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".isReadonly", value); 
                }
                _isReadonly = value;

            }
        }
        protected string _isReadonly { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("location")]
        public object Location
        {
            get { return _location; }
            set
            {
                // FieldLocation assigns itself here, and the path segment is ".location".
                if (_location != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".location", value); 
                }
                _location = value;

            }
        }
        protected object _location { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceException")]
        public object RecurrenceException
        {
            get { return _recurrenceException; }
            set
            {
                // Receives FieldRecurrenceException by reflection, under the JSON name and path
                // segment "recurrenceException".
                if (_recurrenceException != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".recurrenceException", value); 
                }
                _recurrenceException = value;

            }
        }
        protected object _recurrenceException { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceID")]
        public object RecurrenceID
        {
            get { return _recurrenceID; }
            set
            {
                // The property name ends in upper-case ID, the exact name FieldRecurrenceId looks
                // up. The path segment is ".recurrenceID".
                if (_recurrenceID != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".recurrenceID", value); 
                }
                _recurrenceID = value;

            }
        }
        protected object _recurrenceID { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("recurrenceRule")]
        public object RecurrenceRule
        {
            get { return _recurrenceRule; }
            set
            {
                // FieldRecurrenceRule assigns itself here, and changes are pushed under
                // ".recurrenceRule".
                if (_recurrenceRule != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".recurrenceRule", value); 
                }
                _recurrenceRule = value;

            }
        }
        protected object _recurrenceRule { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startTime")]
        public object StartTime
        {
            get { return _startTime; }
            set
            {
                // Receives FieldStartTime. As with every object-typed mapping here, reassigning
                // the same instance sends nothing.
                if (_startTime != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".startTime", value); 
                }
                _startTime = value;

            }
        }
        protected object _startTime { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startTimezone")]
        public object StartTimezone
        {
            get { return _startTimezone; }
            set
            {
                // FieldStartTimezone stores itself here, under the ".startTimezone" segment.
                if (_startTimezone != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".startTimezone", value); 
                }
                _startTimezone = value;

            }
        }
        protected object _startTimezone { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subject")]
        public object Subject
        {
            get { return _subject; }
            set
            {
                // The last mapping receives FieldSubject and pushes under ".subject".
                if (_subject != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".subject", value); 
                }
                _subject = value;

            }
        }
        protected object _subject { get; set; }

        private string JSNamespace = "fields";
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
        // Initialization
        protected override void OnInit()
        {
            // This requires a cascaded ScheduleEventSettings. Registration goes through that
            // class's Fields setter, which pushes this instance only if the schedule has already
            // rendered.
            Parent.Fields = this;
            // The prefix for every setter's path is fixed here and stays empty before
            // initialization.
            JSProperty = GetJSNamespace();

        }
        public string GetJSNamespace()
        {
            // Indexed form, for example "eventSettings[1]", which needs a non-negative
            // EjsTagIndex; the index starts at -1.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            // With a ScheduleEventSettings parent and an EjsSchedule base parent, the type names
            // differ, so a parent namespace of "eventSettings" gives "eventSettings.fields".
            if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // When the parent's namespace is empty, the result falls back to plain "fields".
            return JSNamespace;
        }
    }
}
