using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.CompilerServices;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    ///<summary>
    ///<br>The DateRangePicker control allows the user to select or customize the range of dates using an interactive calendar user interface.</br>
    /// <br>The DateRangePicker can also be used to restrict the user selection between min and max date and </br>
    /// <br>Customize date cells with its primary properties like start, depth, week number and so on. </br>
    /// <br>It also contains various events and methods that can be used to customize the date range picker as needed.</br>
    /// <br> It uses the Calendar component and is rendered inside a popup container.</br>
    ///</summary>
    ///<remarks>
    /// <br> The date range picker is an advanced user interface used for selecting or typing the range of dates.</br>
    /// <br>The range of dates can also be restricted using the minDays and maxDays property. The Calendar component features </br>
    /// <br>Month, year, and decade views by default. Typing into the input can be </br>
    /// <br>controlled using the allowEdit property. By default, there are no preset values selectable in this component.</br>
    /// <br>Custom preset values can be created through presets property.You can also listen to the change event </br>
    /// <br>and get the modified range.</br>
    /// <br>Note: In this documentation, to use the Date Range Picker, the Calendar module is required.</br>
    ///</remarks>
    ///
    public class EjsDateRangePicker : BaseComponent
    {
        protected DateTime? _endDate;
        protected DateTime? _startDate;
        protected object _value;
        /// <summary>
        /// <i>(Default: true)</i><br>Specifies whether the input element can be edited.</br>
        /// <br> If set to false, the user cannot type into the input element.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit
        {
            get
            {
                return _allowEdit;
            }
            set
            {
                if (_allowEdit != value)
                {
                    // The setter copies the value in and forwards it under the client-side name
                    // "allowEdit". An equal value is ignored, so repeated renders with the same
                    // parameter send nothing.
                    _allowEdit = value as bool? ?? default(bool);
                    // The first argument must match the JsonProperty name, because that key is
                    // what the client-side control receives.
                    UpdateBindableProperties("allowEdit", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: "")</i><br>Defines one or more CSS classes that must be added or removed</br>
        /// <br>from the container of the date range picker in order to apply style. Multiple classes are </br>
        /// <br>separated by space.</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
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
                    _cssClass = value as string;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: "Month")</i><br>Defines the navigation view of the calendar when it opens.</br>
        /// <br> The supported values are:</br>
        /// <br>Month: Specifies the navigation view as month.</br>
        /// <br>Year: Specifies the navigation view as year.</br>
        /// <br>Decade: Specifies the navigation view as decade.</br>
        /// <br> For example, if depth is year, calendar navigates from the day and month view to the year view of the calendar</br>
        /// <br> while clicking the header of the calendar.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth
        {
            get
            {
                return _depth;
            }
            set
            {
                if (_depth != value)
                {
                    _depth = value as CalendarView? ?? default(CalendarView);
                    UpdateBindableProperties("depth", value);
                }
            }
        }
        protected CalendarView _depth { get; set; }
        /// <summary>
        /// <i>(Default: "Month")</i><br>Defines the navigation view of the calendar when it opens.</br>
        /// <br>If start value is month, calendar opens in month view prompting to select a day, similarly</br>
        /// <br> if year is set, calendar opens in year view and so on.</br>
        /// <br> The range of dates can't be selectable using start property.</br>
        /// <br> Note:Use depth property to restrict selection of dates instead of start property.</br>
        /// <br>The supported values are:</br>
        /// <br> Month: Specifies the start navigation view as month.</br>
        /// <br> Year: Specifies the start navigation view as year.</br>
        /// <br> Decade: Specifies the start navigation view as decade.</br>
        /// <br> For example, if depth is year and start is year then calendar navigates from the day and </br>
        /// <br> month view to the year view of the calendar while clicking the header of the calendar.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start
        {
            get
            {
                return _start;
            }
            set
            {
                if (_start != value)
                {
                    _start = value as CalendarView? ?? default(CalendarView);
                    UpdateBindableProperties("start", value);
                }
            }
        }
        protected CalendarView _start { get; set; }
        /// <summary>
        /// <i>(Default: true)</i><br>Sets the component to be enabled or disabled.</br>
        /// <br> If set to false, the component will be disabled.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get
            {
                return _enabled;
            }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value as bool? ?? default(bool);
                    UpdateBindableProperties("enabled", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: null)</i><br>Specifies the date for DateRangePicker end input element.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("endDate")]
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                if (_endDate != value)
                {
                    _endDate = value as DateTime? ?? default(DateTime?);
                    UpdateBindableProperties("endDate", value);
                    // The parent is notified before the form's field change, so two-way bound
                    // state can update before validation runs. The callback is not awaited.
                    EndDateChanged.InvokeAsync(value);
                    // The form is notified only when an EditContext is available. Outside an
                    // EditForm the date changes without any validation trigger.
                    if (EditContext != null && EndDateExpression != null)
                    {
                        // Relies on EndDateExpression being the member access the framework
                        // generates for @bind-EndDate. Without it, this notification is skipped.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create<DateTime?>(EndDateExpression));
                    }
                }
            }
        }
        [Parameter] public EventCallback<DateTime?> EndDateChanged { get; set; }
        /// <summary>
        /// JsonIgnore keeps the expression out of the serialized options; it is used only to build
        /// the FieldIdentifier for validation.
        /// </summary>
        [Parameter][JsonIgnore] public Expression<Func<DateTime?>> EndDateExpression { get; set; }
        /// <summary>
        /// <i>(Default: NaN)</i><br>Defines the number of day.</br>
        /// <br>The start day of the week.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(Double.NaN)]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek
        {
            get
            {
                return _firstDayOfWeek;
            }
            set
            {
                // With the current value at NaN, this comparison is true even for NaN, so the
                // guard never filters repeats of NaN.
                if (_firstDayOfWeek != value)
                {
                    _firstDayOfWeek = value as double? ?? default(double);
                    UpdateBindableProperties("firstDayOfWeek", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: false)</i><br>Sets the component to be RTL.</br>
        /// <br> If set to true, the component will be rendered as RTL.</br>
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
                    _enableRtl = value as bool? ?? default(bool);
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// <i>(Default: false)</i><br>Enables or disables persisting component's state between page reloads.</br>
        /// <br> If set to true, the state of the component is persisted.</br>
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
                    _enablePersistence = value as bool? ?? default(bool);
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// <i>(Default: Never)</i><br>Specifies the floating text position of the label based on the user input.</br>
        /// <br> If this value sets to Auto, the label automatically floats on the input focus or input existence.</br>
        /// <br> If this value sets to Never, the label will never float on the input.</br>
        /// <br> If this value sets to Always, the label always floats above the input.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType
        {
            get
            {
                return _floatLabelType;
            }
            set
            {
                if (_floatLabelType != value)
                {
                    _floatLabelType = value as FloatLabelType? ?? default(FloatLabelType);
                    UpdateBindableProperties("floatLabelType", value);
                }
            }
        }
        protected FloatLabelType _floatLabelType { get; set; }
        /// <summary>
        /// <i>(Default: null)</i><br>Formats the displayed value in the input element in custom date format.</br>
        /// <br>More information about formats can be found here.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get
            {
                return _format;
            }
            set
            {
                if (_format != value)
                {
                    _format = value as string;
                    UpdateBindableProperties("format", value);
                }
            }
        }
        protected string _format { get; set; }
        /// <summary>
        /// <i>(Default: "en-US")</i><br>Sets the current culture specific internationalization support to the date range picker.</br>
        /// <br>More information about internalization can be found here.</br>
        /// </summary>
        [Parameter]
        [DefaultValue("en-US")]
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
                    _locale = value as string;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: new DateTime(2099, 12, 31))</i><br>Specifies the maximum allowed date for end date.</br>
        /// <br> Note: If the text in the input element does not specify the time information, by default,</br>
        /// <br> the maximum date is used as the time for the current date..</br>
        /// </summary>
        [Parameter]
        [JsonProperty("max")]
        public DateTime Max
        {
            get
            {
                return _max;
            }
            set
            {
                if (_max != value)
                {
                    _max = value as DateTime? ?? default(DateTime);
                    UpdateBindableProperties("max", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: "")</i><br>Defines the maximum days allowed for the selected range</br>
        /// <br> of dates. restricts the end user from selecting the dates beyond maxDays.</br>
        /// <br> Note: maxDays shouldn't be set to negative values and also it should be greater than minDays.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("maxDays")]
        public int MaxDays
        {
            get
            {
                return _maxDays;
            }
            set
            {
                if (_maxDays != value)
                {
                    // An int defaults to 0 despite DefaultValue(null), so an unset MaxDays is
                    // serialized as 0 rather than omitted.
                    _maxDays = value as int? ?? default(int);
                    UpdateBindableProperties("maxDays", value);
                }
            }
        }
        protected int _maxDays { get; set; }
        /// <summary>
        /// <i>(Default: new DateTime(1900, 1, 1))</i><br>Specifies the minimum allowed date for end date.</br>
        /// <br> Note: If the text in the input element does not specify the time information,</br>
        /// <br>by default, the minimum date is used as the time for the current date.</br>
        /// </summary>
        [Parameter]
        [JsonProperty("min")]
        public DateTime Min
        {
            get
            {
                return _min;
            }
            set
            {
                if (_min != value)
                {
                    _min = value as DateTime? ?? default(DateTime);
                    UpdateBindableProperties("min", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: "")</i><br>Defines the minimum days allowed for the selected range of dates.</br>
        /// <br>If the dates are selected below the minimum days, then the end date will be changed</br>
        /// <br> automatically to minimum date computed from the selected day.</br>
        /// <br> Note: minDays shouldn't be set to negative values.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("minDays")]
        public int MinDays
        {
            get
            {
                return _minDays;
            }
            set
            {
                if (_minDays != value)
                {
                    // As with MaxDays, an unset MinDays is 0 here.
                    _minDays = value as int? ?? default(int);
                    UpdateBindableProperties("minDays", value);
                }
            }
        }
        protected int _minDays { get; set; }
        /// <summary>
        /// <i>(Default: null)</i><br>Represents the placeholder text for both start and end inputs.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder
        {
            get
            {
                return _placeholder;
            }
            set
            {
                if (_placeholder != value)
                {
                    _placeholder = value as string;
                    UpdateBindableProperties("placeholder", value);
                }
            }
        }
        protected string _placeholder { get; set; }
        /// <summary>
        /// <i>(Default: null)</i><br>Object notation array used to configure child components of the DateRangePicker.</br>
        /// <br> Allows to create custom preset for the date range picker popup. It accepts the array of objects which contains the properties,</br>
        /// <br> such as label, start and end.</br>
        /// <br> Label represents a text, start and end determines values for start and end values of Calendar respectively.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("presets")]
        public List<DateRangePickerPreset> Presets
        {
            get 
            {
                return _presets; 
            }
            set 
            {
                if ( _presets != value)
                {
                    // Lists compare by reference. A new list with the same presets is still sent,
                    // while changing items inside the same list instance is not detected here.
                    _presets = value as List<DateRangePickerPreset> ?? default(List<DateRangePickerPreset> );
                    UpdateBindableProperties("presets", value);
                }
            }
        }
        protected List<DateRangePickerPreset> _presets { get; set; }
        /// <summary>
        /// <i>(Default: false)</i><br>Sets the component to readonly.</br>
        /// <br> If set to true, the component will be readonly.</br>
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
                    _readonly = value as bool? ?? default(bool);
                    UpdateBindableProperties("readonly", value);
                }
            }
        }
        protected bool _readonly { get; set; }
        /// <summary>
        /// <i>(Default: "-")</i><br>specifies the separator to separate start and end input elements.</br>
        /// <br> By default, hyphen is considered as a separator.</br>
        /// </summary>
        [Parameter]
        [DefaultValue("-")]
        [JsonProperty("separator")]
        public string Separator
        {
            get
            {
                return _separator;
            }
            set
            {
                if (_separator != value)
                {
                    _separator = value as string;
                    UpdateBindableProperties("separator", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: true)</i><br>Sets the component to display clear button.</br>
        /// <br> If set to true, the component will display clear button.</br>
        /// <br> Note: Clear button to display when loaded the dateRangePicker with value besides for added first time</br>
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            get
            {
                return _showClearButton;
            }
            set
            {
                if (_showClearButton != value)
                {
                    _showClearButton = value as bool? ?? default(bool);
                    UpdateBindableProperties("showClearButton", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: null)</i><br>Specifies the date for DateRangePicker start input element.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("startDate")]
        public DateTime? StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                if (_startDate != value)
                {
                    _startDate = value as DateTime? ?? default(DateTime?);
                    UpdateBindableProperties("startDate", value);
                    // Same order as EndDate: the binding callback first, then the validation
                    // notification. Neither waits for the other.
                    StartDateChanged.InvokeAsync(value);
                    if (EditContext != null && StartDateExpression != null)
                    {
                        // Skipped without StartDateExpression, as for EndDate.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create<DateTime?>(StartDateExpression));
                    }
                }
            }
        }
        [Parameter] public EventCallback<DateTime?> StartDateChanged { get; set; }
        [Parameter][JsonIgnore] public Expression<Func<DateTime?>> StartDateExpression { get; set; }
        /// <summary>
        /// <i>(Default: false)</i><br> Specifies if Date Range Picker can strictly be selected between the given range of dates.</br>
        /// <br>If set true, it restricts the end user from selecting dates before the minimum</br> 
        /// <br> and after the maximum date.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode
        {
            get
            {
                return _strictMode;
            }
            set
            {
                if (_strictMode != value)
                {
                    _strictMode = value as bool? ?? default(bool);
                    UpdateBindableProperties("strictMode", value);
                }
            }
        }
        protected bool _strictMode { get; set; }
        /// <summary>
        /// <i>(Default: null)</i><br> Gets or sets the DateRangePicker value</br>
        /// <br>Specifies the value for DateRangePicker input element.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Value is an object, so this compares references. Two boxed or separately built
                // values that are equal in content still count as a change, and fire ValueChanged
                // and the field notification again.
                if (_value != value)
                {
                    // Value is stored as given, with no cast or default, unlike the typed
                    // properties. Any shape the caller or the client side supplies flows straight
                    // through.
                    _value = value;
                    UpdateBindableProperties("value", value);
                    // The callback task is not awaited. The setter returns before the parent's
                    // handler finishes, and the setter cannot see an exception from that handler.
                    ValueChanged.InvokeAsync(value);
                    if (EditContext != null && ValueExpression != null)
                    {
                        // FieldIdentifier.Create requires ValueExpression to be a member access.
                        // When bound through two-way binding the framework supplies it; without
                        // it this step is skipped.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create<object>(ValueExpression));
                    }
                }
            }
        }
        [Parameter] public EventCallback<object> ValueChanged { get; set; }
        [Parameter][JsonIgnore] public Expression<Func<object>> ValueExpression { get; set; }
        /// <summary>
        /// <i>(Default: false)</i><br>Shows or hides the week number in DateRangePicker popup.</br>
        /// <br> If set to true, the week number will be displayed in DateRangePicker popup.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber
        {
            get
            {
                return _weekNumber;
            }
            set
            {
                if (_weekNumber != value)
                {
                    _weekNumber = value as bool? ?? default(bool);
                    UpdateBindableProperties("weekNumber", value);
                }
            }
        }
        protected bool _weekNumber { get; set; }
        /// <summary>
        /// <i>(Default: "")</i><br>Defines the width of the date range picker component.</br>
        /// <br> The width of the date range picker will be set as per the width given.</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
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
                    _width = value as string;
                    UpdateBindableProperties("width", value);
                }
            }
        }
        /// <summary>
        /// <i>(Default: 1000)</i><br>Defines the z-index value of the DateRangePicker popup. It is applied when</br>
        /// <br> user sets the z-index for DateRangePicker component.</br>
        /// <br> Z-index is a CSS layer system, which defines the order of content along z-axis of the page.</br>
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex
        {
            get
            {
                return _zIndex;
            }
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value as int? ?? default(int);
                    UpdateBindableProperties("zIndex", value);
                }
            }
        }
        protected bool _allowEdit { get; set; } = true;
        protected string _cssClass { get; set; } = "";
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// NaN marks "not set" for the first day of the week. Because NaN != NaN is always true,
        /// assigning NaN again always counts as a change and is resent.
        /// </summary>
        protected double _firstDayOfWeek { get; set; } = double.NaN;
        protected string _locale { get; set; } = "en-US";
        /// <summary>
        /// Max and Min carry no DefaultValue attribute. Their defaults live only in these
        /// initialisers: 31 Dec 2099 and 1 Jan 1900.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);
        protected string _separator { get; set; } = "-";
        protected bool _showClearButton { get; set; } = true;
        protected string _width { get; set; } = "";
        protected int _zIndex { get; set; } = 1000;
        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the DateRangePicker component loses the focus.</br>
        /// <br> focusout and change events will be triggered.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<BlurEventArgs> Blur
        {
            get{ return GetEvent("blur") as Action<BlurEventArgs>;}
            // The event args type is passed so the incoming client-side payload can be turned into
            // BlurEventArgs before _InvokeBlur runs.
            set{ this.SetEvent("blur", value, _InvokeBlur, new BlurEventArgs().GetType()); }
        }
        /// <summary>
        /// GetEvent is read again at invoke time, so the handler currently set is called. If it was
        /// cleared, the cast gives null and Invoke throws.
        /// </summary>
        protected void _InvokeBlur(object arg) { (GetEvent("blur") as Action<BlurEventArgs>).Invoke(arg as BlurEventArgs); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the DateRangePicker value is changed by the user.</br>
        /// <br> Minimum and maximum date values are validated on the change of the date range.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<RangeEventArgs> Change
        {
            get{ return GetEvent("change") as Action<RangeEventArgs>;}
            set{ this.SetEvent("change", value, _InvokeChange, new RangeEventArgs().GetType()); }
        }
        /// <summary>
        /// The change args get the component's jsRuntime before the handler runs, so members of the
        /// args that call back into the client side can work.
        /// </summary>
        protected void _InvokeChange(object arg) { (arg as RangeEventArgs).JsRuntime = jsRuntime; (GetEvent("change") as Action<RangeEventArgs>).Invoke(arg as RangeEventArgs); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the date range picker popup gets closed.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<object> Close
        {
            get{ return GetEvent("close") as Action<object>;}
            // Null type means the raw payload is handed to the handler without conversion to a
            // specific args class.
            set{ this.SetEvent("close", value, _InvokeClose, null); }
        }
        protected void _InvokeClose(object arg) { (GetEvent("close") as Action<object>).Invoke(arg); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers after the DateRangePicker component is created.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<object> Created
        {
            get{ return GetEvent("created") as Action<object>;}
            set{ this.SetEvent("created", value, _InvokeCreated, null); }
        }
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the DateRangePicker component is destroyed.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<object> Destroyed
        {
            get{ return GetEvent("destroyed") as Action<object>;}
            set{ this.SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }
        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>).Invoke(arg); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the DateRangePicker component gets focus in</br>by tab key or by mouse click.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<FocusEventArgs> Focus
        {
            get{ return GetEvent("focus") as Action<FocusEventArgs>;}
            set{ this.SetEvent("focus", value, _InvokeFocus, new FocusEventArgs().GetType()); }
        }
        protected void _InvokeFocus(object arg) { (GetEvent("focus") as Action<FocusEventArgs>).Invoke(arg as FocusEventArgs); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the view navigates the time in the popup.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<NavigatedEventArgs> Navigated
        {
            get{ return GetEvent("navigated") as Action<NavigatedEventArgs>;}
            set{ this.SetEvent("navigated", value, _InvokeNavigated, new NavigatedEventArgs().GetType()); }
        }
        protected void _InvokeNavigated(object arg) { (GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke(arg as NavigatedEventArgs); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the popup is opened.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<object> Open
        {
            get{ return GetEvent("open") as Action<object>;}
            set{ this.SetEvent("open", value, _InvokeOpen, null); }
        }
        protected void _InvokeOpen(object arg) { (GetEvent("open") as Action<object>).Invoke(arg); }


        /// <summary>
        /// <i>(Default: null)</i><br>Fires when the cell in calendar is rendered.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<RenderDayCellEventArgs> RenderDayCell
        {
            get{ return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>;}
            set{ this.SetEvent("renderDayCell", value, _InvokeRenderDayCell, new RenderDayCellEventArgs().GetType()); }
        }
        /// <summary>
        /// Day cell args also receive jsRuntime before the user handler sees them.
        /// </summary>
        protected void _InvokeRenderDayCell(object arg) { (arg as RenderDayCellEventArgs).JsRuntime = jsRuntime; (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke(arg as RenderDayCellEventArgs); }


        /// <summary>
        /// <i>(Default: null)</i><br>Triggers when the date is selected in the popup.</br>
        /// </summary>
        [Parameter][JsonIgnore]
        public  Action<object> Select
        {
            get{ return GetEvent("select") as Action<object>;}
            set{ this.SetEvent("select", value, _InvokeSelect, null); }
        }
        protected void _InvokeSelect(object arg) { (GetEvent("select") as Action<object>).Invoke(arg); }


        /// <summary>
        /// <i>(Default: null)</i><br>Method for focusin the DateRangePicker.</br>
        /// </summary>
        public void FocusIn()
        {
            // Each call creates a new DotNetObjectRef for this component, passed alongside the
            // method name to the client-side instance with this ID.
            EJSIntrop.Invoke<object>(jsRuntime,this.ID, "focusIn", null,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Method of focusOut the form element.</br>
        /// </summary>
        public void FocusOut()
        {
            EJSIntrop.Invoke<object>(jsRuntime,this.ID, "focusOut", null,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Persist the dateRangePicker value while page rendering and reload.</br>
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // This and GetSelectedRange await their result. The others fire the call and drop the
            // returned task, so failures on the client side go unobserved.
            return await EJSIntrop.Invoke<string>(jsRuntime, this.ID, "getPersistData", null,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Gets the selected dates from the DateRangePicker.</br>
        /// </summary>
        public async Task<object> GetSelectedRange()
        {
            return await EJSIntrop.Invoke<object>(jsRuntime,this.ID, "getSelectedRange", null,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Hides the date range picker popup, if it is in open state.</br>
        /// </summary>
        public void Hide(
            object Event=null)
        {
            // Arguments are passed positionally. Their order must match the client-side method's
            // parameter list.
            object[] data = new object[] {Event};
            EJSIntrop.Invoke<object>(jsRuntime,this.ID, "hide", data,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Invokes the requiredModules method of the DateRangePicker.</br>
        /// </summary>
        public void RequiredModules()
        {
            EJSIntrop.Invoke<object>(jsRuntime,this.ID, "requiredModules", null,NameSpace,this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// <i>(Default: null)</i><br>Shows the date range picker popup, if it is in closed state.</br>
        /// </summary>
        public void Show(
            object element=null,
            object Event=null)
        {
            // Element first, then event, in the order the client-side show method expects.
            object[] data = new object[] {element,Event};
            EJSIntrop.Invoke<object>(jsRuntime,this.ID, "show", data,NameSpace,this.CreateDotNetObjectRef(this));
        }

        [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }
        [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        [Parameter] public override string ID { get; set; }
        [Parameter] public  RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Runs before the first render, so the input element below always has an id when it is
        /// emitted.
        /// </summary>
        protected override void OnInit()
        {
            // An ID supplied by the caller is kept as is. Only a missing one is generated, so the
            // DOM id stays stable whenever the page sets it.
            if (this.ID == null)
            {
                // The generated ID takes its prefix from the second segment of NameSpace, so with
                // "ejs.calendars.DateRangePicker" it starts with "calendars". NameSpace must
                // contain at least one dot, or indexing [1] throws.
                string type = NameSpace.Split('.')[1];
                // GetRandomFileName returns a name like "abcdefgh.ijk". Removing the dot leaves
                // eleven letters and digits, so the ID becomes something like
                // "calendarsabcdefghijk". That keeps it usable as an element id and selector.
                this.ID = type + System.IO.Path.GetRandomFileName().Replace(".", "");
            }

            // The bound dates and value are pushed once at init, whether or not they differ from
            // the initial null. The change-guarded setters skip UpdateBindableProperties when the
            // value stays null, so without this push the three keys would never be registered.
            UpdateBindableProperties("endDate", _endDate);
            UpdateBindableProperties("startDate", _startDate);
            UpdateBindableProperties("value", _value);
        }

        public string GetJSNamespace()
        {
            return NameSpace;
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The plain input is the mount point the client-side control attaches to by id. Each
            // DOM event parameter is forwarded as an attribute.
            builder.OpenElement(0, "input");
            builder.AddAttribute(1, "id", this.ID);
            builder.AddAttribute(2, "onchange", this.Onchange);
            builder.AddAttribute(3, "oninput", this.Oninput);
            builder.AddAttribute(4, "onblur", this.Onblur);
            builder.AddAttribute(5, "onfocus", this.Onfocus);
            builder.AddAttribute(6, "onfocusout", this.Onfocusout);
            builder.AddAttribute(7, "onfocusin", this.Onfocusin);
            builder.AddAttribute(8, "onclick", this.Onclick);
            builder.AddAttribute(9, "onmousemove", this.Onmousemove);
            builder.AddAttribute(10, "onmouseover", this.Onmouseover);
            builder.AddAttribute(11, "onmouseout", this.Onmouseout);
            builder.AddAttribute(12, "onmousedown", this.Onmousedown);
            builder.AddAttribute(13, "onmouseup", this.Onmouseup);
            builder.AddAttribute(14, "ondblclick", this.Ondblclick);
            builder.AddAttribute(15, "onkeydown", this.Onkeydown);
            builder.AddAttribute(16, "onkeyup", this.Onkeyup);
            builder.AddAttribute(17, "onkeypress", this.Onkeypress);
            builder.AddAttribute(18, "onselect", this.Onselect);
            builder.AddAttribute(19, "onsubmit", this.Onsubmit);
            builder.AddAttribute(20, "oninvalid", this.Oninvalid);
            builder.AddAttribute(21, "onreset", this.Onreset);
            builder.AddAttribute(22, "onselectstart", this.Onselectstart);
            builder.AddAttribute(23, "onselectionchange", this.Onselectionchange);
            builder.AddAttribute(24, "ondrag", this.Ondrag);
            builder.AddAttribute(25, "ondragend", this.Ondragend);
            builder.AddAttribute(26, "ondragenter", this.Ondragenter);
            builder.AddAttribute(27, "ondragleave", this.Ondragleave);
            builder.AddAttribute(28, "ondragover", this.Ondragover);
            builder.AddAttribute(29, "ondragstart", this.Ondragstart);
            builder.AddAttribute(30, "ondrop", this.Ondrop);
            builder.AddAttribute(31, "ontouchcancel", this.Ontouchcancel);
            builder.AddAttribute(32, "ontouchend", this.Ontouchend);
            builder.AddAttribute(33, "ontouchmove", this.Ontouchmove);
            builder.AddAttribute(34, "ontouchstart", this.Ontouchstart);
            builder.AddAttribute(35, "ontouchenter", this.Ontouchenter);
            builder.AddAttribute(36, "ontouchleave", this.Ontouchleave);
            builder.AddAttribute(37, "oncopy", this.Oncopy);
            builder.AddAttribute(38, "oncut", this.Oncut);
            builder.AddAttribute(39, "onpaste", this.Onpaste);
            builder.CloseElement();
            // Sequence numbers are fixed constants so the diff can match frames across renders.
            // Reordering or reusing them breaks the incremental update.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // The component cascades itself so that child content, such as preset children, can
            // find its parent picker.
            builder.OpenComponent<CascadingValue<EjsDateRangePicker>>(41);
            builder.AddAttribute(42, "Value", this);
            builder.AddAttribute(43, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(44, "\r\n        ");
                builder2.AddContent(45, ChildContent);
                builder2.AddMarkupContent(46, "\r\n    ");
            }
            ));
            builder.CloseComponent();
        }

        private String JSProperty = string.Empty;
        /// <summary>
        /// The client-side constructor path. The ID prefix in OnInit is also derived from it.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DateRangePicker";
    }
}
