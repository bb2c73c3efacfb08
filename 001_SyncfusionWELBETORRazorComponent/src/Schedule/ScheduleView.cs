using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Components.Routing;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule{
    /// <summary>
    /// One view entry of the scheduler's views list; each property setter mirrors its change to the
    /// browser widget at the path held in JSProperty.
    /// </summary>
    public class ScheduleView : BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The view passes itself down as a cascading value so nested content can reach the
            // view it belongs to.
            builder.OpenComponent<CascadingValue<ScheduleView>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                // The markup around ChildContent is only whitespace; it adds no elements, and the
                // sequence numbers 0 to 5 must stay fixed for the renderer to match frames between
                // renders.
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [CascadingParameter] protected ScheduleViews Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        /// <summary>
        /// List of views
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Last path segment used when this view has no index in a parent list.
        /// </summary>
        private string JSNamespace = "views";

        /// <summary>
        /// Stays empty until OnInit runs, so a push before OnInit would target a path with no
        /// "views" prefix.
        /// </summary>
        private string JSProperty = string.Empty;
        /// <summary>
        /// Position of this view in Parent.Views; -1 means not yet registered.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// When allowVirtualScrolling is set to true, the Schedule views are rendered by virtual scrolling.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]

        [JsonProperty("allowVirtualScrolling")]
        public bool AllowVirtualScrolling 
        { 
            get { return _allowVirtualScrolling; } 
            set { 
                // A change is pushed only when the value differs and the schedule is already
                // rendered; before rendering the value is just stored and goes out with the
                // initial serialized model.
                if (_allowVirtualScrolling != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // The path is JSProperty plus the JSON name, for example
                    // "views[2].allowVirtualScrolling" for the third registered view.
                    BaseParent.UpdateBindableProperties(JSProperty + ".allowVirtualScrolling", value);
                }
                // The field is assigned after the push, so it is updated whether or not a push
                // happened.
                _allowVirtualScrolling = value;
            }
        }
        protected bool _allowVirtualScrolling { get; set; }

        /// <summary>
        /// Overrides the default view time cell template with the given template. </br>
        ///  For example: </br>
        ///cellTemplate : '&lt;div>Title&lt;/div>'</br></br>
        /// {% codeBlock src="schedule/celltemplate-api/index.md" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("cellTemplate")]
        public string CellTemplate 
        { 
            get { return _cellTemplate; } 
            set { 
                if (_cellTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".cellTemplate", value);
                }
                _cellTemplate = value;
            }
        }
        protected string _cellTemplate { get; set; }

        /// <summary>
        /// Sets the format to display the date values. </br></br>
        /// For example:
        /// </br>
        /// dateFormat : 'MM-dd-yyyy' 
        /// </br>
        /// NOTE: Here %MM - Two digit months, %dd - Two digit days and %y - Four digit years.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("dateFormat")]
        public string DateFormat 
        { 
            get { return _dateFormat; } 
            set { 
                if (_dateFormat != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dateFormat", value);
                }
                _dateFormat = value;
            }
        }
        protected string _dateFormat { get; set; }

        /// <summary>
        /// Overrides the default date header template with the given template.
        /// For example:
        /// dateHeaderTemplate: '&lt;div>Title&lt;/div>'
        /// </summary>

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate 
        { 
            get { return _dateHeaderTemplate; } 
            set { 
                if (_dateHeaderTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".dateHeaderTemplate", value);
                }
                _dateHeaderTemplate = value;
            }
        }
        protected string _dateHeaderTemplate { get; set; }

        /// <summary>
        /// Allows to display custom name for the view in the view navigator.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("displayName")]
        public string DisplayName 
        { 
            get { return _displayName; } 
            set { 
                if (_displayName != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".displayName", value);
                }
                _displayName = value;
            }
        }
        protected string _displayName { get; set; }

        /// <summary>
        /// Sets the end hour for all the views.
        /// </br></br>
        /// For example:
        /// </br>
        /// endHour : '24:00'
        /// </br>
        /// NOTE: the given time should be in “hh:mm” format and it should be greater than starting hour value.
        /// </summary>
        [Parameter]
        [DefaultValue("24:00")]
        [JsonProperty("endHour")]
        public string EndHour 
        { 
            get { return _endHour; } 
            set { 
                if (_endHour != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".endHour", value);
                }
                _endHour = value;
            }
        }
        protected string _endHour { get; set; } = "24:00";

        /// <summary>
        /// Overrides the default event template with the given template. </br></br>
        /// For example:
        /// </br></br>
        ///  eventTemplate : '&lt;div>Title&lt;/div>'
        /// </summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("eventTemplate")]
        public string EventTemplate 
        { 
            get { return _eventTemplate; } 
            set { 
                if (_eventTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".eventTemplate", value);
                }
                _eventTemplate = value;
            }
        }
        protected string _eventTemplate { get; set; }

        /// <summary>
        /// When grouping is enabled with resource collection, the view will be organized based on the order of resources defined in either byDate or byGroupID.
        ///  For example: </br>
        ///group : { byGroupID :false, resources : ['Owners']}</br></br>
        /// {% codeBlock src="schedule/group-api/index.md" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("group")]
        public object Group 
        { 
            get { return _group; } 
            set { 
                // Group is compared by reference, so changing the same object in place is never
                // pushed; assign a new object to trigger an update.
                if (_group != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".group", value);
                }
                _group = value;
            }
        }
        protected object _group { get; set; }

        /// <summary>
        /// Configures the header rows to represent different time levels in schedule header.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerRows")]
        public List<ScheduleHeaderRow> HeaderRows 
        { 
            get { return _headerRows; } 
            set { 
                // Reference comparison on the list: adding rows to the existing list sends
                // nothing; only assigning a different list does.
                if (_headerRows != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".headerRows", value);
                }
                _headerRows = value;
            }
        }
        protected List<ScheduleHeaderRow> _headerRows { get; set; }

        /// <summary>
        /// Defines the number of days to be displayed for the day view option.</br></br>
        ///  For example:
        /// </br>
        ///  interval : 3 
        /// </br>
        ///  NOTE: the day view will display the next consecutive 3 days from the selected date of the scheduler Day View.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("interval")]
        public double Interval 
        { 
            get { return _interval; } 
            set { 
                // Exact double comparison; any changed value, fractional ones included, is sent as
                // given.
                if (_interval != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".interval", value);
                }
                _interval = value;
            }
        }
        protected double _interval { get; set; } = 1;

        /// <summary>
        /// Sets the view as a default view when the Scheduler is rendered.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isSelected")]
        public bool IsSelected 
        { 
            get { return _isSelected; } 
            set { 
                if (_isSelected != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isSelected", value);
                }
                _isSelected = value;
            }
        }
        protected bool _isSelected { get; set; }

        /// <summary>
        /// Sets the value to view option. </br></br>
        /// For example: </br> 
        /// </br>
        ///option : 'Day'
        /// </br></br>
        /// {% codeBlock src="schedule/option-api/index.md" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("option")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public View Option 
        { 
            get { return _option; } 
            set { 
                // Option is serialized as the enum member name through StringEnumConverter, not as
                // its numeric value.
                if (_option != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".option", value);
                }
                _option = value;
            }
        }
        protected View _option { get; set; }

        /// <summary>
        /// Enables or disables read-only mode for the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly 
        { 
            get { return _readonly; } 
            set { 
                if (_readonly != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".readonly", value);
                }
                _readonly = value;
            }
        }
        protected bool _readonly { get; set; }

        /// <summary>
        /// Allows to customize resource name in the resource header based on your need.
        /// </br></br>
        /// For example:
        /// </br></br>
        ///  resourceHeaderTemplate : '&lt;div>Title&lt;/div>'
        /// </summary>

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate 
        { 
            get { return _resourceHeaderTemplate; } 
            set { 
                if (_resourceHeaderTemplate != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".resourceHeaderTemplate", value);
                }
                _resourceHeaderTemplate = value;
            }
        }
        protected string _resourceHeaderTemplate { get; set; }

        /// <summary>
        /// Sets the value to display week number. </br></br>
        /// For example: </br> 
        /// </br>
        ///  showWeekNumber : false 
        /// </br></br>
        /// {% codeBlock src="schedule/showweekNumber/index.md" %}{% endcodeBlock %}
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber 
        { 
            get { return _showWeekNumber; } 
            set { 
                if (_showWeekNumber != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showWeekNumber", value);
                }
                _showWeekNumber = value;
            }
        }
        protected bool _showWeekNumber { get; set; }
        /// <summary>
        /// Enables or disables whether to display weekend in the Schedule.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showWeekend")]
        public bool ShowWeekend 
        { 
            get { return _showWeekend; } 
            set { 
                if (_showWeekend != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".showWeekend", value);
                }
                _showWeekend = value;
            }
        }
        protected bool _showWeekend { get; set; } = true;
        /// <summary>
        /// Specifies the start hour for all views.
        /// </br></br>
        /// For example: </br>
        /// startHour : '00:00'
        /// </br></br> 
        /// NOTE: The given time should be in “hh:mm” format and it should be in less than end hour value.
        /// </summary>

        [Parameter]
        [DefaultValue("00:00")]
        [JsonProperty("startHour")]
        public string StartHour 
        { 
            get { return _startHour; } 
            set { 
                if (_startHour != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".startHour", value);
                }
                _startHour = value;
            }
        }
        protected string _startHour { get; set; } = "00:00";

        /// <summary>
        /// Configures the timeScale of Schedule time cells for all view.
        /// </summary>

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("timeScale")]
        public object TimeScale 
        { 
            get { return _timeScale; } 
            set { 
                if (_timeScale != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".timeScale", value);
                }
                _timeScale = value;
            }
        }
        protected object _timeScale { get; set; }

        /// <summary>
        /// Customize work days of each view
        /// </summary>

        [Parameter]
        [DefaultValue(null)]

        [JsonProperty("workDays")]
        public int[] WorkDays 
        { 
            get { return _workDays; } 
            set { 
                // Arrays are compared by reference, so editing elements of the current array is
                // not pushed.
                if (_workDays != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".workDays", value);
                }
                _workDays = value;
            }
        }
        protected int[] _workDays { get; set; }

        /// <summary>
        /// Method to initialize component model with tag values.
        /// </summary>
        protected override void OnInit()
        {
            // Registration order decides the index: the first view to initialize gets 0, the
            // second 1, and so on, so declaration order in markup becomes the index on the browser
            // side.
            Parent.Views.Add(this);
            // With three views already present Count() is 3 after Add, giving index 2. Count()
            // here is the LINQ extension and walks the list.
            EjsTagIndex = Parent.Views.Count() - 1;

            // Computed once; if the index or the parent path changes later, JSProperty is not
            // refreshed.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Builds the browser-side path of this view, preferring an indexed path such as "views[1]"
        /// whenever the view is registered and the parent path is non-empty.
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
                // Fallback when the parent path is empty, which gives the bare "views" path.
                return JSNamespace;
            }
        }

    }
}
