/*
 * Holds the event settings of an EjsSchedule and keeps them in step with the client-side schedule.
 * On initialization it registers itself as the schedule's EventSettings and builds its property
 * path with GetJSNamespace. When the schedule has no data model yet, it also moves its own
 * DataSource into the schedule's DataModel and replaces it with a DefaultAdaptor. After that, each
 * setter compares the incoming value with the stored one and, once the schedule has rendered,
 * pushes the change under a path such as "eventSettings.query". Rendering cascades this instance
 * so that a nested ScheduleField can register with it.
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
    /// Interface module for EventSettings
    /// </summary>
    public class ScheduleEventSettings : BaseComponent
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading itself is what lets a nested ScheduleField receive this instance through
            // its Parent parameter.
            builder.OpenComponent(0, typeof(CascadingValue<ScheduleEventSettings>));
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
        /// Parent and BaseParent both take the nearest cascaded EjsSchedule. Parent receives the
        /// registration in OnInit, and BaseParent holds the data model and the update channel.
        /// </summary>
        [CascadingParameter]
        protected EjsSchedule Parent { get; set; }
        [CascadingParameter]
        internal EjsSchedule BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        // Property to interact with DataSource
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                // With a schedule present, the value is routed through GetDataManager and pushed.
                // Without one, the raw value is simply stored.
                if (BaseParent != null)
                {
                    // Both sides are compared as JSON text, so a new object with the same
                    // serialized content counts as unchanged.
                    string oldData = JsonConvert.SerializeObject(BaseParent.DataModel);
                    string newData = JsonConvert.SerializeObject(value);
                    // Mutating existing data source with new values of the attribute
                    object model = GetDataManager(value);
                    _dataSource = model;
                    UpdateBindableProperties((string)this.JSProperty + ".dataSource", model);
                    // Checking whether data source is changed or not.
                    if ((newData != oldData) && !(value is DefaultAdaptor))
                    {
                        BaseParent.DataModel = value;
                    }
                }
                else
                {
                    _dataSource = value;
                }
            }
        }
        protected object _dataSource;
        internal override object DataModel { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip
        {
            get { return _enableTooltip; }
            set
            {
                // A value is pushed only on a real change after the schedule has rendered; before
                // that it is just stored. The setters below repeat this pattern, comparing object
                // values by reference and strings by content.
                if (_enableTooltip != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".enableTooltip", value); 
                }
                _enableTooltip = value;

            }
        }
        protected bool _enableTooltip { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields
        {
            get { return _fields; }
            set
            {
                // Fields is typed object, so a different instance with equal content is still
                // pushed.
                if (_fields != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".fields", value); 
                }
                _fields = value;

            }
        }
        protected object _fields { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get { return _query; }
            set
            {
                if (_query != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".query", value); 
                }
                _query = value;

            }
        }
        protected string _query { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceColorField")]
        public string ResourceColorField
        {
            get { return _resourceColorField; }
            set
            {
                if (_resourceColorField != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".resourceColorField", value); 
                }
                _resourceColorField = value;

            }
        }
        protected string _resourceColorField { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get { return _template; }
            set
            {
                if (_template != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".template", value); 
                }
                _template = value;

            }
        }
        protected string _template { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tooltipTemplate")]
        public string TooltipTemplate
        {
            get { return _tooltipTemplate; }
            set
            {
                if (_tooltipTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties((string)this.JSProperty + ".tooltipTemplate", value); 
                }
                _tooltipTemplate = value;

            }
        }
        protected string _tooltipTemplate { get; set; }

        private string JSNamespace = "eventSettings";
        private int EjsTagIndex { get; set; } = -1;
        private string JSProperty = string.Empty;
        // Initialization
        protected override void OnInit()
        {
            // This requires a cascaded EjsSchedule; a null Parent throws here.
            Parent.EventSettings = this;
            // JSProperty must be set before the DataSource reassignment below, because the setter
            // builds its ".dataSource" path from it.
            JSProperty = GetJSNamespace();
            // This runs only for the first data. If the schedule already holds a data model,
            // DataSource stays as given.
            if (BaseParent.DataModel == null && this.DataSource != null)
            {
                // Assigning razor property value to JS property using two way binding
                BaseParent.DataModel = this.DataSource;
                // The assignment goes through the setter, and because the value is a
                // DefaultAdaptor, BaseParent.DataModel keeps the data stored just above.
                DataSource = new DefaultAdaptor() ;
                UpdateBindableProperties((string)this.JSProperty + ".dataSource", DataSource);
            }
        }
        public string GetJSNamespace()
        {
            // Indexed form: for example, index 2 under a parent namespace "schedule" gives
            // "schedule[2]". EjsTagIndex starts at -1.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            // The nested form applies only when the runtime type names of the two parents differ.
            // Both parameters here take an EjsSchedule, so when they hold the same type the result
            // is plain "eventSettings".
            if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
