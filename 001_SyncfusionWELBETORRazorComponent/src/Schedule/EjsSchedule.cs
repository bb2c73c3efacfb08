using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Schedule;
using Syncfusion.WELBETOR.RazorComponents.Calendars;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{   
    /// <summary>
    /// A date and time scheduler control displays a list of appointments or events based on a specific day in a table-like manner.
    /// </summary><remarks>
    /// The following example demonstrates the basic initialization of EJ Schedule component.
    /// <code>
    /// &lt;EjsSchedule @bind-SelectedDate="@ScheduleDate" @bind-CurrentView="@ScheduleView" Height="500px"&gt;
    /// &lt;/EjsSchedule&gt;
    /// </code>
    /// </remarks>
    /// 
    public partial class EjsSchedule: BaseComponent
    {
           /// <summary>
           /// This renders the code for the element and allows the developer to place any HTML or Razor content inside it.   
           /// </summary>        
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The schedule renders into this empty div, found by its ID, so the element must keep
            // the same ID for the component's whole life.
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Cascades this instance to child content so nested option components can reach the
            // parent schedule without it being passed by hand.
            builder.OpenComponent<CascadingValue<EjsSchedule>>(3);
            builder.AddAttribute(4, "Value", this);
            // The sequence numbers 0 to 8 are fixed so the renderer can match frames between
            // renders; keep them constant when editing this tree.
            builder.AddAttribute(5, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(6, "\r\n        ");
            builder2.AddContent(7, ChildContent);
            builder2.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the ID attribute for the EJ 2 Schedule component. By default, it is generated.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        
        /// <summary>
        /// Content property for Schedule.
        /// </summary>        
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines binding expression for the CurrentView of the Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<View>> CurrentViewExpression { get; set; }
        /// <summary>
        /// Defines binding expression for the SelectedDate of the Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<DateTime>> SelectedDateExpression { get; set; }
        /// <summary>
        /// <p class="description">Gets or sets the number of days to be displayed in the agenda view of Schedule.</p>
        /// <p class="default">The default value is <b> 7 </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(7)]
        [JsonProperty("agendaDaysCount")]
        public double AgendaDaysCount
        {
            get
            {
                return _agendaDaysCount;
            }
            set
            {
                // Every setter compares before it assigns, so setting the same value again sends
                // nothing to the browser. A value coming back from the browser therefore stops
                // here instead of bouncing back and forth.
                if (_agendaDaysCount != value)
                {
                    _agendaDaysCount = value;
                    // Passes the JSON property name and the new value so the change reaches the
                    // browser-side schedule. The name must match the JsonProperty attribute above.
                    UpdateBindableProperties("agendaDaysCount", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Defines AllowDragAndDrop option of Schedule as<b> true </b> allows an Appointment can be drag and drop inside the schedule.</p>
        /// <p class="default">The default value is <b> true </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            get
            {
                return _allowDragAndDrop;
            }
            set
            {
                if (_allowDragAndDrop != value)
                {
                    _allowDragAndDrop = value;
                    UpdateBindableProperties("allowDragAndDrop", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Defines AllowKeyboardInteraction option of Schedule as<b> true </b> allows an Schedule can be navigated using the arrow and enter keys or not.</p>
        /// <p class="default">The default value is <b> true </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowKeyboardInteraction")]
        public bool AllowKeyboardInteraction
        {
            get
            {
                return _allowKeyboardInteraction;
            }
            set
            {
                if (_allowKeyboardInteraction != value)
                {
                    _allowKeyboardInteraction = value;
                    UpdateBindableProperties("allowKeyboardInteraction", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Define AllowResizing option of Schedule as<b>true</b> allows an Event can be resize inside the schedule.</p>
        /// <p class="default">The default value is <b>true</b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowResizing")]
        public bool AllowResizing
        {
            get
            {
                return _allowResizing;
            }
            set
            {
                if (_allowResizing != value)
                {
                    _allowResizing = value;
                    UpdateBindableProperties("allowResizing", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Gets or sets the calendar mode to be used in hijri or gregorian calendar.</p>
        /// <p class="default">The default value is <b> Gregorian </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode
        {
            get
            {
                return _calendarMode;
            }
            set
            {
                // The enum is compared here by value. The StringEnumConverter sends it by name, so
                // renaming a CalendarType member changes what the browser receives.
                if (_calendarMode != value)
                {
                    _calendarMode = value;
                    UpdateBindableProperties("calendarMode", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Template option for cell when customize the calendar cells.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cellTemplate")]
        public string CellTemplate
        {
            get
            {
                return _cellTemplate;
            }
            set
            {
                if (_cellTemplate != value)
                {
                    _cellTemplate = value;
                    UpdateBindableProperties("cellTemplate", value);
                }
            } 
        }
        protected string _cellTemplate { get; set; }
        /// <summary>
        /// <p class="description">Gets or sets CSS classes/multiple classes separated by a space to the root element of the Schedule that helps to customize the complete appearance.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            } 
        }
        protected string _cssClass { get; set; }
        /// <summary>
        /// <p class="description">Sets and gets the current view of the Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(View.Week)]
        [JsonProperty("currentView")]
        [JsonConverter(typeof(StringEnumConverter))]
        public View CurrentView
        {
            get
            {
                return _currentView;
            }
            set
            {
                // Only a real change raises the callback. This keeps @bind-CurrentView from
                // looping when the parent writes back the value it just received.
                if (_currentView != value)
                {
                    _currentView = value;
                    UpdateBindableProperties("currentView", value);
                    // Raises the two-way binding callback that @bind-CurrentView listens to.
                    CurrentViewChanged.InvokeAsync(value);
                    // Field change notification happens only inside a form that supplies an
                    // EditContext. The bound expression names the field that validation should
                    // recheck.
                    if (EditContext != null && CurrentViewExpression != null)
                    {
                        // Builds the field identity from the bound expression.
                        FieldIdentifier fieldIdentifier = FieldIdentifier.Create(CurrentViewExpression);
                        EditContext.NotifyFieldChanged(fieldIdentifier);
                    }
                }
            } 
        }
        /// <summary>
        /// CurrentViewChanged event to support two way binding
        /// </summary>
        [Parameter]
        public EventCallback<View> CurrentViewChanged { get; set; }
        /// <summary>
        /// <p class="description">The dateFormat property enables you to set the format of a date that is placed on the header of the Schedule.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateFormat")]
        public string DateFormat
        {
            get
            {
                return _dateFormat;
            }
            set
            {
                if (_dateFormat != value)
                {
                    _dateFormat = value;
                    UpdateBindableProperties("dateFormat", value);
                }
            } 
        }
        protected string _dateFormat { get; set; }
        /// <summary>
        /// <p class="description">Template option for date header cells when customizing the header cells.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate
        {
            get
            {
                return _dateHeaderTemplate;
            }
            set
            {
                if (_dateHeaderTemplate != value)
                {
                    _dateHeaderTemplate = value;
                    UpdateBindableProperties("dateHeaderTemplate", value);
                }
            } 
        }
        protected string _dateHeaderTemplate { get; set; }
        /// <summary>
        /// <p class="description">Template option for editor template to create and edit events.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("editorTemplate")]
        public string EditorTemplate
        {
            get
            {
                return _editorTemplate;
            }
            set
            {
                if (_editorTemplate != value)
                {
                    _editorTemplate = value;
                    UpdateBindableProperties("editorTemplate", value);
                }
            } 
        }
        protected string _editorTemplate { get; set; }
        /// <summary>
        /// <p class="description">By setting enablePersistence as<b>true</b>, the present view options such as TimeScale like Slot Interval, Slot Count, ShowWeekend, Current View and Selected Date will be persisted and restored upon refreshing the Schedule.</p>
        /// <p class="default">The default value is<b>false</b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            } 
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// ///<p class="description">Gets or sets the option to enable or disable the RTL in schedule.</p>
        /// <p class="default">The default value is false.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return _enableRtl;
            }
            set
            {
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            } 
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// ///<p class="description">Gets the maximum time of the day that schedule supports. The value can be anything from midnight to a maximum of 24 hours for the given day. It should be set in the 24- hour HH:mm format.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("24:00")]
        [JsonProperty("endHour")]
        public string EndHour
        {
            get
            {
                return _endHour;
            }
            set
            {
                if (_endHour != value)
                {
                    _endHour = value;
                    UpdateBindableProperties("endHour", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">The element or elements used as a drag area for the appointment to be resized.</p>
        /// <p class="description">Drag area can be any valid CSS selector or elements.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventDragArea")]
        public string EventDragArea
        {
            get
            {
                return _eventDragArea;
            }
            set
            {
                if (_eventDragArea != value)
                {
                    _eventDragArea = value;
                    UpdateBindableProperties("eventDragArea", value);
                }
            } 
        }
        protected string _eventDragArea { get; set; }
        /// <summary>
        /// <p class="description">Defines EventSettings of Schedule with field of object literal and creates with properties dataSource,allowEditing,allowAdding,allowDeleting,enableTooltip, fields, template, editFollowingEvents.</p>
        /// <p class="default">The default value is<b> { dataSource: [] } </b>.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("eventSettings")]
        public object EventSettings
        {
            get
            {
                return _eventSettings;
            }
            set
            {
                // Object-typed options are compared by reference. Changing a member of the same
                // object in place is never detected, so assign a new object to push a change.
                if (_eventSettings != value)
                {
                    _eventSettings = value;
                    UpdateBindableProperties("eventSettings", value);
                }
            } 
        }
        protected object _eventSettings { get; set; }
        /// <summary>
        /// <p class="description">Gets or sets the day of the start of the week. 0 - Sunday, 1 - Monday, 2 - Tuesday, 3 - Wednesday, 4 - Thursday, 5 - Friday, 6 - Saturday.</p>
        /// 
        /// </summary>
        [Parameter]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek
        {
            get
            {
                return _firstDayOfWeek;
            }
            set
            {
                // A double is compared exactly here. With no DefaultValue attribute, the backing
                // value starts at 0, which the description above reads as Sunday.
                if (_firstDayOfWeek != value)
                {
                    _firstDayOfWeek = value;
                    UpdateBindableProperties("firstDayOfWeek", value);
                }
            } 
        }
        protected double _firstDayOfWeek { get; set; }
        /// <summary>
        /// <p class="description">The group property enables you to split the resources based on configuration(Object). Currently it supports two configurations resources and byDate.</p>
        /// <p class="default">The default value is <b> null </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("group")]
        public object Group
        {
            get
            {
                return _group;
            }
            set
            {
                if (_group != value)
                {
                    _group = value;
                    UpdateBindableProperties("group", value);
                }
            } 
        }
        protected object _group { get; set; }
        /// <summary>
        /// <p class="description">Defines HeaderRows of Schedule with field Splits the complete date on the header cells, making rows of individual levels indicated by a unit and count.</p>
        /// <p class="default">The default value is<b> null </b>.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("headerRows")]
        public List<ScheduleHeaderRow> HeaderRows
        {
            get
            {
                return _headerRows;
            }
            set
            {
                // Lists are compared by reference. Adding or removing rows in the existing list
                // sends nothing, so assign a new list instead.
                if (_headerRows != value)
                {
                    _headerRows = value;
                    UpdateBindableProperties("headerRows", value);
                }
            } 
        }
        protected List<ScheduleHeaderRow> _headerRows { get; set; }
        /// <summary>
        /// <p class="description">Used to render the Schedule with given height. Height can be set in both number and string value. For example height: 400 /height: '400px' / height: '100%'.</p>
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                return _height;
            }
            set
            {
                if (_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Defines hideEmptyAgendaDays of Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("hideEmptyAgendaDays")]
        public bool HideEmptyAgendaDays
        {
            get
            {
                return _hideEmptyAgendaDays;
            }
            set
            {
                if (_hideEmptyAgendaDays != value)
                {
                    _hideEmptyAgendaDays = value;
                    UpdateBindableProperties("hideEmptyAgendaDays", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Gets or sets the language to be applied to the component.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if (_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Template option for quick info templates to customize the quick info apperance.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("quickInfoTemplates")]
        public object QuickInfoTemplates
        {
            get
            {
                return _quickInfoTemplates;
            }
            set
            {
                if (_quickInfoTemplates != value)
                {
                    _quickInfoTemplates = value;
                    UpdateBindableProperties("quickInfoTemplates", value);
                }
            } 
        }
        protected object _quickInfoTemplates { get; set; }
        /// <summary>
        /// <p class="description">By sets readonly as true, the Schedule will be displayed but user interactions are restricted.</p>
        /// <p class="default">The default value is<b> false </b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly
        {
            get
            {
                return _readonly;
            }
            set
            {
                if (_readonly != value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly", value);
                }
            } 
        }
        protected bool _readonly { get; set; }
        /// <summary>
        /// <p class="description">Template option for resource header template to customize the resource header apperance when schedule group resource.</p>
        /// 
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate
        {
            get
            {
                return _resourceHeaderTemplate;
            }
            set
            {
                if (_resourceHeaderTemplate != value)
                {
                    _resourceHeaderTemplate = value;
                    UpdateBindableProperties("resourceHeaderTemplate", value);
                }
            } 
        }
        protected string _resourceHeaderTemplate { get; set; }
        /// <summary>
        /// <p class="description">Defines resources of Schedule with field resources as array of objects or a collection of ResourceModel instances.</p>
        /// <p class="default">The default value is <b> null </b>.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public List<ScheduleResource> Resources
        {
            get
            {
                return _resources;
            }
            set
            {
                // As with HeaderRows, only assigning a new list counts as a change.
                if (_resources != value)
                {
                    _resources = value;
                    UpdateBindableProperties("resources", value);
                }
            } 
        }
        protected List<ScheduleResource> _resources { get; set; }
        /// <summary>
        /// <p class="description">ScheduleRowAutoHeight helps to set full height of the Day, Week, WorkWeek view schedules based on container.</p>
        /// <p class="default">The default value is<b> false </b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("rowAutoHeight")]
        public bool RowAutoHeight
        {
            get
            {
                return _rowAutoHeight;
            }
            set
            {
                if (_rowAutoHeight != value)
                {
                    _rowAutoHeight = value;
                    UpdateBindableProperties("rowAutoHeight", value);
                }
            } 
        }
        protected bool _rowAutoHeight { get; set; }
        /// <summary>
        /// <p class="description">Sets and gets the selected date of the Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [JsonProperty("selectedDate")]
        public DateTime SelectedDate
        {
            get
            {
                return _selectedDate;
            }
            set
            {
                // DateTime equality compares ticks, so a value that differs only in its time part
                // still counts as a change and is sent again.
                if (_selectedDate != value)
                {
                    _selectedDate = value;
                    UpdateBindableProperties("selectedDate", value);
                    // Raises the callback behind @bind-SelectedDate, only after the backing field
                    // and the browser side have been updated.
                    SelectedDateChanged.InvokeAsync(value);
                    // Validation notification applies only inside a form. The field is identified
                    // through the bound date expression.
                    if (EditContext != null && SelectedDateExpression != null)
                    {
                        FieldIdentifier fieldIdentifier = FieldIdentifier.Create(SelectedDateExpression);
                        EditContext.NotifyFieldChanged(fieldIdentifier);
                    }
                }
            } 
        }
        /// <summary>
        /// SelectedDateChanged event to support two way binding
        /// </summary>
        [Parameter]
        public EventCallback<DateTime> SelectedDateChanged { get; set; }
        /// <summary>
        /// <p class="description">Used to customize the header bar for appointment by displaying or hiding navigators, views or date range.</p>
        /// <p class="default">The default value is <b> true </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showHeaderBar")]
        public bool ShowHeaderBar
        {
            get
            {
                return _showHeaderBar;
            }
            set
            {
                if (_showHeaderBar != value)
                {
                    _showHeaderBar = value;
                    UpdateBindableProperties("showHeaderBar", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">If the showQuickInfo property set as <b> true </b>, it shows the quick info popup while clicking on events or on cells. If false, it shows the editor window while double-clicking on the event or selecting and clicking the New Event button of header bar.</p>
        /// <p class="default">The default value is <b> true </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showQuickInfo")]
        public bool ShowQuickInfo
        {
            get
            {
                return _showQuickInfo;
            }
            set
            {
                if (_showQuickInfo != value)
                {
                    _showQuickInfo = value;
                    UpdateBindableProperties("showQuickInfo", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">The showTimeIndicator property to view indicator for current day view.</p>
        /// <p class="default">The default value is<b> true </b> .</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTimeIndicator")]
        public bool ShowTimeIndicator
        {
            get
            {
                return _showTimeIndicator;
            }
            set
            {
                if (_showTimeIndicator != value)
                {
                    _showTimeIndicator = value;
                    UpdateBindableProperties("showTimeIndicator", value);
                }
            } 
        }
        /// <summary>
        /// ///<p class="description">Gets or sets the option to display or hide the WeekNumber in schedule.</p>
        /// <p class="default">The default value is <b> false </b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber
        {
            get
            {
                return _showWeekNumber;
            }
            set
            {
                if (_showWeekNumber != value)
                {
                    _showWeekNumber = value;
                    UpdateBindableProperties("showWeekNumber", value);
                }
            } 
        }
        protected bool _showWeekNumber { get; set; }
        /// <summary>
        /// ///<p class="description">Property to show or hide the weekend days in Schedule.</p>
        /// <p class="default">The default value is <b> true </b>.</p>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showWeekend")]
        public bool ShowWeekend
        {
            get
            {
                return _showWeekend;
            }
            set
            {
                if (_showWeekend != value)
                {
                    _showWeekend = value;
                    UpdateBindableProperties("showWeekend", value);
                }
            } 
        }
        /// <summary>
        /// ///<p class="description">Gets the minimum time of the day that Schedule supports. The value can be anything from midnight to a maximum of 24 hours for the given day. It should be set in the 24-hour HH:mm format.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("00:00")]
        [JsonProperty("startHour")]
        public string StartHour
        {
            get
            {
                return _startHour;
            }
            set
            {
                if (_startHour != value)
                {
                    _startHour = value;
                    UpdateBindableProperties("startHour", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Defines TimeScale of Schedule with field slotCount, interval - timeScale enables you to split the cells with different time interval with different unit.</p>
        /// <p class="description">scale - starts at 60 meaning one cell is equal to 1 hour and the interval is set to 2 - meaning 1 cell split into 30 mins each. Additionally scale also has unit - minutes with size of 30 minutes. here each slot occupies 60 minutes by default.slotCount is set to 2 which divides the splits the hours to 2 minor slots. Since interval is set to 2 and slotCount is set to 2, slotDuration becomes 30 minutes. </p> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timeScale")]
        public object TimeScale
        {
            get
            {
                return _timeScale;
            }
            set
            {
                if (_timeScale != value)
                {
                    _timeScale = value;
                    UpdateBindableProperties("timeScale", value);
                }
            } 
        }
        protected object _timeScale { get; set; }
        /// <summary>
        /// ///<p class="description">Configures the Time zone of the Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timezone")]
        public string Timezone
        {
            get
            {
                return _timezone;
            }
            set
            {
                if (_timezone != value)
                {
                    _timezone = value;
                    UpdateBindableProperties("timezone", value);
                }
            } 
        }
        protected string _timezone { get; set; }
        /// <summary>
        /// <p class="description">Defines views of Schedule with string or collections of ScheduleView(option) objects.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("views")]
        public object Views
        {
            get
            {
                return _views;
            }
            set
            {
                if (_views != value)
                {
                    _views = value;
                    UpdateBindableProperties("views", value);
                }
            } 
        }
        protected object _views { get; set; }
        /// <summary>
        /// ///<p class="description">Used to render the Schedule with given width.Width can be set in both number and string value. For example width: 400 / width: '400px' / width: '100%'</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                if (_width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width", value);
                }
            } 
        }
        /// <summary>
        /// <p class="description">Defines the working days of the Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workDays")]
        public int[] WorkDays
        {
            get
            {
                return _workDays;
            }
            set
            {
                // Arrays are compared by reference. Editing elements of the current array in place
                // is never picked up.
                if (_workDays != value)
                {
                    _workDays = value;
                    UpdateBindableProperties("workDays", value);
                }
            } 
        }
        protected int[] _workDays { get; set; }
        /// <summary>
        /// <p class="description">Specifies the start and end hours of Schedule.</p>
        /// 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("workHours")]
        public object WorkHours
        {
            get
            {
                return _workHours;
            }
            set
            {
                if (_workHours != value)
                {
                    _workHours = value;
                    UpdateBindableProperties("workHours", value);
                }
            } 
        }
        protected object _workHours { get; set; }
        // C#-Razor: Event
        /// <summary>
        /// This event fired when Actions like create, edit, delete, or any action initiates in Schedule
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionBegin
        { 
            get
            {
                return GetEvent("actionBegin") as Action<ActionEventArgs>;
            }
            set
            {
                // The handler is stored under the browser event name. The argument type tells the
                // bridge what to deserialize the browser payload into before it calls the invoker.
                SetEvent("actionBegin", value, _InvokeActionBegin, new ActionEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when Actions like create, edit, delete, or any action complete in Schedule
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionComplete
        { 
            get
            {
                return GetEvent("actionComplete") as Action<ActionEventArgs>;
            }
            set
            {
                SetEvent("actionComplete", value, _InvokeActionComplete, new ActionEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when Actions like create, edit, delete, or any action fails in Schedule
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ActionEventArgs> ActionFailure
        { 
            get
            {
                return GetEvent("actionFailure") as Action<ActionEventArgs>;
            }
            set
            {
                SetEvent("actionFailure", value, _InvokeActionFailure, new ActionEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when cell clicked in Schedule. 
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CellClickEventArgs> CellClick
        { 
            get
            {
                return GetEvent("cellClick") as Action<CellClickEventArgs>;
            }
            set
            {
                // The cell click payload is deserialized as CellClickEventArgs.
                SetEvent("cellClick", value, _InvokeCellClick, new CellClickEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeCellClick(object arg)
        {
            (arg as CellClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("cellClick") as Action<CellClickEventArgs>).Invoke(arg as CellClickEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when cell double clicked in Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<CellClickEventArgs> CellDoubleClick
        { 
            get
            {
                return GetEvent("cellDoubleClick") as Action<CellClickEventArgs>;
            }
            set
            {
                SetEvent("cellDoubleClick", value, _InvokeCellDoubleClick, new CellClickEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeCellDoubleClick(object arg)
        {
            (arg as CellClickEventArgs).JsRuntime = jsRuntime;
            (GetEvent("cellDoubleClick") as Action<CellClickEventArgs>).Invoke(arg as CellClickEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when component is created.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        { 
            get
            {
                return GetEvent("created") as Action<object>;
            }
            set
            {
                // Null type: events without a typed argument pass the raw payload through as
                // object.
                SetEvent("created", value, _InvokeCreated, null);
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event will be triggered before the binding of given data source to the Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBinding
        { 
            get
            {
                return GetEvent("dataBinding") as Action<object>;
            }
            set
            {
                SetEvent("dataBinding", value, _InvokeDataBinding, null);
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDataBinding(object arg)
        {
            (GetEvent("dataBinding") as Action<object>).Invoke(arg);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when component rendering is completed and user interactions are enabled.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBound
        { 
            get
            {
                return GetEvent("dataBound") as Action<object>;
            }
            set
            {
                SetEvent("dataBound", value, _InvokeDataBound, null);
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>).Invoke(arg);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event will be triggered before we invoke the destroy method.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        { 
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed, null);
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when Event is been dragging.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drag
        { 
            get
            {
                return GetEvent("drag") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("drag", value, _InvokeDrag, new DragEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDrag(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("drag") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when Event drag is initialized.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStart
        { 
            get
            {
                return GetEvent("dragStart") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("dragStart", value, _InvokeDragStart, new DragEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDragStart(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("dragStart") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event fired when Event is completed dragging.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStop
        { 
            get
            {
                return GetEvent("dragStop") as Action<DragEventArgs>;
            }
            set
            {
                SetEvent("dragStop", value, _InvokeDragStop, new DragEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeDragStop(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("dragStop") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when Event is been clicked.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EventClickArgs> EventClick
        { 
            get
            {
                return GetEvent("eventClick") as Action<EventClickArgs>;
            }
            set
            {
                SetEvent("eventClick", value, _InvokeEventClick, new EventClickArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeEventClick(object arg)
        {
            (arg as EventClickArgs).JsRuntime = jsRuntime;
            (GetEvent("eventClick") as Action<EventClickArgs>).Invoke(arg as EventClickArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when event is been rendered.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<EventRenderedArgs> EventRendered
        { 
            get
            {
                return GetEvent("eventRendered") as Action<EventRenderedArgs>;
            }
            set
            {
                SetEvent("eventRendered", value, _InvokeEventRendered, new EventRenderedArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeEventRendered(object arg)
        {
            (arg as EventRenderedArgs).JsRuntime = jsRuntime;
            (GetEvent("eventRendered") as Action<EventRenderedArgs>).Invoke(arg as EventRenderedArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event is triggered when user change the current view by clicking the navigation link in Schedule header.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<NavigatingEventArgs> Navigating
        { 
            get
            {
                return GetEvent("navigating") as Action<NavigatingEventArgs>;
            }
            set
            {
                // Navigating sets no JsRuntime on its arguments, unlike the other typed events.
                SetEvent("navigating", value, _InvokeNavigating, new NavigatingEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeNavigating(object arg)
        {
            (GetEvent("navigating") as Action<NavigatingEventArgs>).Invoke(arg as NavigatingEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// This event is triggered when any event is open in popup.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PopupOpenEventArgs> PopupOpen
        { 
            get
            {
                return GetEvent("popupOpen") as Action<PopupOpenEventArgs>;
            }
            set
            {
                SetEvent("popupOpen", value, _InvokePopupOpen, new PopupOpenEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokePopupOpen(object arg)
        {
            (arg as PopupOpenEventArgs).JsRuntime = jsRuntime;
            (GetEvent("popupOpen") as Action<PopupOpenEventArgs>).Invoke(arg as PopupOpenEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when cell is rendered
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RenderCellEventArgs> RenderCell
        { 
            get
            {
                return GetEvent("renderCell") as Action<RenderCellEventArgs>;
            }
            set
            {
                SetEvent("renderCell", value, _InvokeRenderCell, new RenderCellEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeRenderCell(object arg)
        {
            (arg as RenderCellEventArgs).JsRuntime = jsRuntime;
            (GetEvent("renderCell") as Action<RenderCellEventArgs>).Invoke(arg as RenderCellEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when event is been resize.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> ResizeStart
        { 
            get
            {
                return GetEvent("resizeStart") as Action<ResizeEventArgs>;
            }
            set
            {
                SetEvent("resizeStart", value, _InvokeResizeStart, new ResizeEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeResizeStart(object arg)
        {
            (arg as ResizeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizeStart") as Action<ResizeEventArgs>).Invoke(arg as ResizeEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when event resizing is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> ResizeStop
        { 
            get
            {
                return GetEvent("resizeStop") as Action<ResizeEventArgs>;
            }
            set
            {
                SetEvent("resizeStop", value, _InvokeResizeStop, new ResizeEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeResizeStop(object arg)
        {
            (arg as ResizeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizeStop") as Action<ResizeEventArgs>).Invoke(arg as ResizeEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers every time when event is resizing.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ResizeEventArgs> Resizing
        { 
            get
            {
                return GetEvent("resizing") as Action<ResizeEventArgs>;
            }
            set
            {
                SetEvent("resizing", value, _InvokeResizing, new ResizeEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeResizing(object arg)
        {
            (arg as ResizeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("resizing") as Action<ResizeEventArgs>).Invoke(arg as ResizeEventArgs);
        }

        // C#-Razor: Event
        /// <summary>
        /// Triggers when cell is selected in the Schedule.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select
        { 
            get
            {
                return GetEvent("select") as Action<SelectEventArgs>;
            }
            set
            {
                SetEvent("select", value, _InvokeSelect, new SelectEventArgs().GetType());
            } 
        }
        
        // JS Invocation methods
        /// <summary>
        /// This invoke methods used to invoke the corresponding events
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as SelectEventArgs).JsRuntime = jsRuntime;
            (GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }


        /// <summary>
        /// Add event data in Schedule.
        /// </summary><param name="data"> Specifies the JSON array of data to be added in the Schedule.</param> 
        public void AddEvent (object data)
        {
            // The array order must match the parameter order of the browser-side method of the
            // same name. Optional arguments are always sent, as null when omitted.
            var parameters = new object[1]{data};
            // Not awaited: the call is started and the method returns before the browser finishes.
            // A reference to this component goes with every call so the browser can call back into
            // it.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addEvent", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Adds resources to the existing resources.
        /// </summary><param name="resources"> defines the resources that need to be added</param><param name="name"> Defines the resource name to which the resources need to be added.</param><param name="index"> Defines the index of the level where the resources need to be added.</param> 
        public void AddResource (object resources, string name, double index)
        {
            var parameters = new object[3]{resources, name, index};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addResource", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Adds a CSS class name to the non-working day cells which is based on date, month, year, and day in the Schedule.
        /// </summary><param name="cells"> Specifies the cells to which the CSS class name needs to be added</param><param name="focusCell"> Specifies a boolean value and focus the cell if it is true.</param> 
        public void AddSelectedClass (object cells, object focusCell)
        {
            var parameters = new object[2]{cells, focusCell};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addSelectedClass", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Checks for boundaries while dragging
        /// </summary><param name="pageY">Specifies the Y position of the page</param><param name="pageX">Specifies the X position of the page.</param> 
        public void BoundaryValidation (double pageY, double pageX)
        {
            var parameters = new object[2]{pageY, pageX};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "boundaryValidation", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Navigates to the given date in the current view.
        /// </summary><param name="selectedDate">It specifies the date to be navigated from the current view.</param><param name="Event"></param> 
        public void ChangeDate (DateTime selectedDate, System.EventArgs Event = null)
        {
            var parameters = new object[2]{selectedDate, Event};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "changeDate", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Changes the view of the schedule to the given view.
        /// </summary><param name="view">It specifies the view to be changed from the current view.</param><param name="Event"></param><param name="muteOnChange"></param><param name="index"></param> 
        public void ChangeView (object view, System.EventArgs Event = null, bool? muteOnChange = null, double? index = null)
        {
            var parameters = new object[4]{view, Event, muteOnChange, index};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "changeView", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Delete event(s) from schedule
        /// </summary><param name="id">Delete schedule event(s) based on event ids provided in the argument</param><param name="currentAction">Specify Current delete action in string format if its default value of null then the current action will be delete occurrence</param> 
        public void DeleteEvent (object id, object currentAction = null)
        {
            var parameters = new object[2]{id, currentAction};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "deleteEvent", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Export the schedule object to Excel file.
        /// </summary><param name="excelExportOptions"></param> 
        public void ExportToExcel (object excelExportOptions = null)
        {
            var parameters = new object[1]{excelExportOptions};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "exportToExcel", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Export the Schedule Event to ICalendar file.
        /// </summary><param name="fileName"></param> 
        public void ExportToICalendar (string fileName = null)
        {
            var parameters = new object[1]{fileName};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "exportToICalendar", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets all-day appointments from the list of displayed appointments
        /// </summary> 
        public void GetAllDayRow ()
        {
            // Uses a null parameter list because the browser method takes no arguments. Any value
            // it returns is not passed back from this void wrapper.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getAllDayRow", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets appointment template in the perticular cell from the list of displayed appointments
        /// </summary> 
        public void GetAppointmentTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getAppointmentTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets type of calendar mode like "Gregorian" or "Islamic" by the user
        /// </summary> 
        public async Task<string> GetCalendarMode ()
        {
            // Unlike most wrappers here, this one awaits the browser call and returns its string
            // result.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCalendarMode", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets cell details.
        /// </summary><param name="tdCol"> Defines the td col which needs to be added</param> 
        public void GetCellDetails (object tdCol)
        {
            var parameters = new object[1]{tdCol};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCellDetails", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets cell template.
        /// </summary> 
        public void GetCellTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCellTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Return the work cell elements.
        /// </summary> 
        public void GetContentTable ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getContentTable", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets CSS properties.
        /// </summary> 
        public void GetCssProperties ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCssProperties", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets current view dates.
        /// </summary> 
        public void GetCurrentViewDates ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCurrentViewDates", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// gets Current view events.
        /// </summary> 
        public void GetCurrentViewEvents ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getCurrentViewEvents", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets date from element.
        /// </summary><param name="td"> Defines the td</param> 
        public void GetDateFromElement (object td)
        {
            var parameters = new object[1]{td};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getDateFromElement", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets date header template.
        /// </summary> 
        public void GetDateHeaderTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getDateHeaderTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns the akin day name for the specified day name of the Schedule based on Schedule locale.
        /// </summary><param name="type"> Specifies the name of the day.</param> 
        public void GetDayNames (string type)
        {
            var parameters = new object[1]{type};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getDayNames", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets editor template.
        /// </summary> 
        public void GetEditorTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getEditorTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets event details.
        /// </summary><param name="element"> Defines the td</param> 
        public void GetEventDetails (object element)
        {
            var parameters = new object[1]{element};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getEventDetails", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets event tooltip template.
        /// </summary> 
        public void GetEventTooltipTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getEventTooltipTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns the events by range from the scheduler.
        /// </summary><param name="startDate"> Specifies the start date of the range as date</param><param name="endDate"> Specifies the end date of the range as date</param><param name="includeOccurrences"> Specifies a boolean value whether to include all occurrences with the return value</param> 
        public void GetEvents (DateTime? startDate = null, DateTime? endDate = null, bool? includeOccurrences = null)
        {
            var parameters = new object[3]{startDate, endDate, includeOccurrences};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getEvents", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets header tooltip template.
        /// </summary> 
        public void GetHeaderTooltipTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getHeaderTooltipTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns index of the specified collection.
        /// </summary><param name="collection"> Defines collections in which the index needs to be searched.</param><param name="date"> Ddfines date to be searched.</param> 
        public async Task<double> GetIndexOfDate (object collection, DateTime date)
        {
            var parameters = new object[2]{collection, date};
            // Awaits the browser call and returns its numeric result.
            return await EJSIntrop.Invoke<double>(jsRuntime, ID, "getIndexOfDate", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets majorSlotTemplate.
        /// </summary> 
        public void GetMajorSlotTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getMajorSlotTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets minorSlotTemplate.
        /// </summary> 
        public void GetMinorSlotTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getMinorSlotTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets navigate view.
        /// </summary> 
        public void GetNavigateView ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getNavigateView", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns all occurrences of the specified event Id.
        /// </summary><param name="eventID"> Specifies the id of the event to retrieve its occurrences. </param> 
        public void GetOccurrencesByID (object eventID)
        {
            var parameters = new object[1]{eventID};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getOccurrencesByID", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns recurrence event occurrences for specified time range, If no recurrence events in the specified range then it returns empty array.
        /// </summary><param name="startTime"> Specifies the start of the range to return occurrences.</param><param name="endTime"> Specifies the end of the range to return occurrences.</param> 
        public void GetOccurrencesByRange (DateTime startTime, DateTime endTime)
        {
            var parameters = new object[2]{startTime, endTime};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getOccurrencesByRange", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets quick info templates content.
        /// </summary> 
        public void GetQuickInfoTemplatesContent ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getQuickInfoTemplatesContent", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets quick info templates footer.
        /// </summary> 
        public void GetQuickInfoTemplatesFooter ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getQuickInfoTemplatesFooter", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets quick info templates header.
        /// </summary> 
        public void GetQuickInfoTemplatesHeader ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getQuickInfoTemplatesHeader", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets resource header template.
        /// </summary> 
        public void GetResourceHeaderTemplate ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getResourceHeaderTemplate", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets the resources in the given level of the scheduler.
        /// </summary><param name="index"> Specifies the level or index to return the resoures.</param> 
        public void GetResourcesByIndex (double index)
        {
            var parameters = new object[1]{index};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getResourcesByIndex", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets the all selected elements in the Schedule.
        /// </summary> 
        public void GetSelectedElements ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getSelectedElements", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Used to get the start or end hour.
        /// </summary><param name="startEndTime"></param> 
        public void GetStartEndTime (string startEndTime)
        {
            var parameters = new object[1]{startEndTime};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getStartEndTime", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets table rows.
        /// </summary> 
        public void GetTableRows ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getTableRows", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets time string.
        /// </summary><param name="date"> Defines the date</param> 
        public async Task<string> GetTimeString (DateTime date)
        {
            var parameters = new object[1]{date};
            // Awaits the browser call and returns the formatted string.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getTimeString", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets work cell elements.
        /// </summary> 
        public void GetWorkCellElements ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "getWorkCellElements", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Hides the spinner in the Schedule.
        /// </summary> 
        public void HideSpinner ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Import an ICalendar (.ics) file from window.
        /// </summary> 
        public void ImportICalendar (object fileContent)
        {
            var parameters = new object[1]{fileContent};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "importICalendar", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Gets the all-day cell element
        /// </summary><param name="td"> Defines the td</param> 
        public void IsAllDayCell (object td)
        {
            var parameters = new object[1]{td};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "isAllDayCell", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Checks whether the specified date instance has an appointment.
        /// </summary><param name="date">Specifies the date.</param> 
        public void IsSelectedDate (DateTime date)
        {
            var parameters = new object[1]{date};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "isSelectedDate", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Checks whether the given time slot is available in the scheduler for scheduling an appointment
        /// </summary><param name="startTime"> Defines the start time to check for slot availability</param><param name="endTime"> Defines the end time to check for slot availability</param><param name="groupIndex"> Defines the level index to check for slot availability</param> 
        public void IsSlotAvailable (object startTime, DateTime? endTime = null, double? groupIndex = null)
        {
            // startTime is object typed, so it is sent as given. The end time and group index go
            // as null when omitted.
            var parameters = new object[3]{startTime, endTime, groupIndex};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "isSlotAvailable", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Opens the editor with the provided data, action and other optional parameters.
        /// </summary><param name="data"> Defines the current or new event data object to be shown in the editor</param><param name="action"> Defines whether to create a new event or edit the existing event.</param><param name="isEventData"> Defines the event data source used for getting header details</param><param name="repeatType"> Defines the repeat type used for getting editor details that are to be displayed in the editor window</param> 
        public void OpenEditor (object data, object action, bool? isEventData = null, double? repeatType = null)
        {
            var parameters = new object[4]{data, action, isEventData, repeatType};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "openEditor", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Refresh the schedule events by rebinding the events dataSource to Schedule.
        /// </summary> 
        public void RefreshEvents ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "refreshEvents", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes the new event icon from the UI.
        /// </summary> 
        public void RemoveNewEventElement ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeNewEventElement", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes the resource from the existing resources collection.
        /// </summary><param name="resourceId"> Ddfines the resource id which needs to be removed from the resource.</param><param name="name"> Defines the resource name.</param> 
        public void RemoveResource (object resourceId, string name)
        {
            var parameters = new object[2]{resourceId, name};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeResource", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes the selected class name from all non-working cells.
        /// </summary> 
        public void RemoveSelectedClass ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeSelectedClass", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Render the Schedule UI collectively.
        /// </summary><param name="isLayoutOnly"> Defines the layout of the event</param> 
        public void RenderElements (bool isLayoutOnly)
        {
            var parameters = new object[1]{isLayoutOnly};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "renderElements", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Save event data in Schedule.
        /// </summary><param name="data"> Specifies the JSON array of data to be saved in the Schedule.</param><param name="currentAction"> Specifies the current action to be processed.</param> 
        public void SaveEvent (object data, object currentAction = null)
        {
            var parameters = new object[2]{data, currentAction};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "saveEvent", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Scroll the schedule timeCells to the specified hour.
        /// </summary><param name="hour"> Specifies the hour to be scrolled in Schedule.</param> 
        public void ScrollTo (string hour)
        {
            var parameters = new object[1]{hour};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "scrollTo", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Selects a cell based on the specified cell element.
        /// </summary><param name="element"> Specifies the cell element to be selected based on the specified cell element.</param> 
        public void SelectCell (object element)
        {
            var parameters = new object[1]{element};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "selectCell", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Sets work hours
        /// </summary><param name="dates">Defines the dates in which the specified work hours need to be applied</param><param name="start"> Defines the start work hour need to be applied</param><param name="end"> Defines the end work hour need to be applied</param><param name="groupIndex"> Defines the group index need to be applied</param> 
        public void SetWorkHours (object dates, string start, string end, double? groupIndex = null)
        {
            var parameters = new object[4]{dates, start, end, groupIndex};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setWorkHours", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Shows the spinner in the Schedule.
        /// </summary> 
        public void ShowSpinner ()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Template parser for Schedule component
        /// </summary><param name="template"> Defines the template to be parsed</param> 
        public void TemplateParser (string template)
        {
            var parameters = new object[1]{template};
            EJSIntrop.Invoke<object>(jsRuntime, ID, "templateParser", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Initialize the EJSchedule Properties.
        /// </summary>

        protected override void OnInit()
        {
            // An ID is generated only when the page gave none, so a supplied ID always wins.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace and appends a random file
                // name with its dot removed. With the default namespace this gives "schedule"
                // followed by 11 random characters. NameSpace must contain at least one dot, or
                // indexing [1] throws.
                string id = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }
        }
        /// <summary>
        /// This method defines the namespace of JavaScript wrapper for the Component
        /// </summary>
        public string GetJSNamespace()
        {
            return  NameSpace;
        }
        /// <summary>
        /// Defines the NameSpace of the Schedule component.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.schedule.Schedule";
        /// <summary>
        /// Backing values below carry the same defaults as the DefaultValue attributes on the
        /// public properties; keep the two in step.
        /// </summary>
        private string JSProperty = string.Empty;
        protected double _agendaDaysCount { get; set; } = 7;
        protected bool _allowDragAndDrop { get; set; } = true;
        protected bool _allowKeyboardInteraction { get; set; } = true;
        protected bool _allowResizing { get; set; } = true;
        protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;
        /// <summary>
        /// This backing field is used directly by CurrentView and so skips the binding checks.
        /// </summary>
        protected View _currentView = View.Week;
        protected string _endHour { get; set; } = "24:00";
        protected string _height { get; set; } = "auto";
        protected bool _hideEmptyAgendaDays { get; set; } = true;
        protected string _locale { get; set; } = "";
        /// <summary>
        /// The default selected date is taken when the instance is created, not when it is first
        /// rendered.
        /// </summary>
        protected DateTime _selectedDate = DateTime.Now;
        protected bool _showHeaderBar { get; set; } = true;
        protected bool _showQuickInfo { get; set; } = true;
        protected bool _showTimeIndicator { get; set; } = true;
        protected bool _showWeekend { get; set; } = true;
        protected string _startHour { get; set; } = "00:00";
        protected string _width { get; set; } = "auto";

    }

}
