/*
 * Wraps a script-side recurrence editor as a Blazor component. Each [Parameter] property keeps its
 * value in a protected backing property. Only when the assigned value differs does it pass its
 * camel-case name and the new value to UpdateBindableProperties. Those same names are the JSON
 * keys from JsonProperty, while the Change delegate is kept out of serialization and stored
 * through SetEvent under "change". Public methods forward calls to the script object through
 * EJSIntrop.Invoke, addressed by ID and NameSpace, and OnInit fills in ID before BuildRenderTree
 * writes it onto the div.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.RazorComponents.Calendars;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class EjsRecurrenceEditor : BaseComponent
    {
        /// <summary>
        /// StringEnumConverter writes the enum as its member name rather than its number, and the
        /// DefaultValue matches the backing initializer, Gregorian.
        /// </summary>
        [Parameter]
        [JsonProperty("calendarMode")]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode
        {
            get { return _calendarMode; }
            set
            {
                // An equal assignment stops here, so re-rendering with an unchanged parameter
                // never reaches UpdateBindableProperties; every setter in this class uses the same
                // guard.
                if (_calendarMode != value)
                {
                    _calendarMode = value;
                    UpdateBindableProperties("calendarMode", value);
                }
            }
        }
        protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;

        [Parameter]
        [JsonProperty("cssClass")]
        [DefaultValue(null)]
        public string CssClass
        {
            get { return _cssClass; }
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

        [Parameter]
        [JsonProperty("dateFormat")]
        [DefaultValue(null)]
        public string DateFormat
        {
            get { return _dateFormat; }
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

        [Parameter]
        [JsonProperty("enablePersistence")]
        [DefaultValue(false)]
        public bool EnablePersistence
        {
            get { return _enablePersistence; }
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

        [Parameter]
        [JsonProperty("enableRtl")]
        [DefaultValue(false)]
        public bool EnableRtl
        {
            get { return _enableRtl; }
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
        /// There is no DefaultValue attribute here, and the backing double has no initializer, so
        /// it starts at 0.
        /// </summary>
        [Parameter]
        [JsonProperty("firstDayOfWeek")]
        public double FirstDayOfWeek
        {
            get { return _firstDayOfWeek; }
            set
            {
                // This is a double comparison, and NaN never equals itself, so assigning NaN
                // passes this guard every time.
                if (_firstDayOfWeek != value)
                {
                    _firstDayOfWeek = value;
                    UpdateBindableProperties("firstDayOfWeek", value);
                }
            }
        }
        protected double _firstDayOfWeek { get; set; }

        /// <summary>
        /// Because the property is typed object, the setter's != compares references. A new object
        /// with the same contents still counts as a change, and so does the same number boxed
        /// twice.
        /// </summary>
        [Parameter]
        [JsonProperty("frequencies")]
        [DefaultValue(null)]
        public object Frequencies
        {
            get { return _frequencies; }
            set
            {
                if (_frequencies != value)
                {
                    _frequencies = value;
                    UpdateBindableProperties("frequencies", value);
                }
            }
        }
        protected object _frequencies { get; set; }

        [Parameter]
        [JsonProperty("locale")]
        [DefaultValue("")]
        public string Locale
        {
            get { return _locale; }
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
        /// Starts as the empty string, matching DefaultValue(""), rather than null.
        /// </summary>
        protected string _locale { get; set; } = "";

        [Parameter]
        [JsonProperty("maxDate")]
        public DateTime MaxDate
        {
            get { return _maxDate; }
            set
            {
                if (_maxDate != value)
                {
                    _maxDate = value;
                    UpdateBindableProperties("maxDate", value);
                }
            }
        }
        /// <summary>
        /// Defaults to the DateTime built from 2099, 12, 31, whose time of day is midnight and
        /// whose Kind is Unspecified; MinDate below is built the same way from 1900, 1, 1.
        /// </summary>
        protected DateTime _maxDate { get; set; } = new DateTime(2099, 12, 31);

        [Parameter]
        [JsonProperty("minDate")]
        public DateTime MinDate
        {
            get { return _minDate; }
            set
            {
                if (_minDate != value)
                {
                    _minDate = value;
                    UpdateBindableProperties("minDate", value);
                }
            }
        }
        protected DateTime _minDate { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>
        /// Typed object like Frequencies, so the change check compares references.
        /// </summary>
        [Parameter]
        [JsonProperty("selectedType")]
        [DefaultValue(null)]
        public object SelectedType
        {
            get { return _selectedType; }
            set
            {
                if (_selectedType != value)
                {
                    _selectedType = value;
                    UpdateBindableProperties("selectedType", value);
                }
            }
        }
        protected object _selectedType { get; set; }

        [Parameter]
        [JsonProperty("startDate")]
        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    UpdateBindableProperties("startDate", value);
                }
            }
        }
        /// <summary>
        /// DateTime.Now is read once per instance at construction, so the default is the local time
        /// the component was created, not the time it renders.
        /// </summary>
        protected DateTime _startDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Typed object, so here too any newly assigned instance passes the != guard even when its
        /// contents equal the old value.
        /// </summary>
        [Parameter]
        [JsonProperty("value")]
        [DefaultValue(null)]
        public object Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                {
                    _value = value;
                    UpdateBindableProperties("value", value);
                }
            }
        }
        protected object _value { get; set; }

        /// <summary>
        /// JsonIgnore keeps the delegate out of the serialized options. SetEvent records it under
        /// "change" along with _InvokeChange and the argument type, and the getter reads it back by
        /// that key with an as cast.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<RecurrenceEditorChangeEventArgs> Change
        {
            get { return GetEvent("change") as Action<RecurrenceEditorChangeEventArgs>; }
            set { SetEvent("change", value, new Action<object>(_InvokeChange), typeof(RecurrenceEditorChangeEventArgs)); }
        }

        /// <summary>
        /// The handler is fetched from GetEvent at call time rather than captured, so whatever is
        /// stored under "change" at that moment is called. An argument of another type reaches it
        /// as null through the as cast.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<RecurrenceEditorChangeEventArgs>).Invoke(arg as RecurrenceEditorChangeEventArgs);
        }

        /// <summary>
        /// Each public method below passes these to EJSIntrop.Invoke: jsRuntime, ID, the script
        /// method name, an argument array or null, NameSpace, and a fresh reference from
        /// CreateDotNetObjectRef.
        /// </summary>
        public async Task<string> GetCalendarMode()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getCalendarMode", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public async Task<string> GetPersistData()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Returns the recurrence dates of the rule as the script gives them. The argument order is
        /// fixed by the script call.
        /// </summary>
        public async Task<object> GetRecurrenceDates(DateTime startDate, string rule, string excludeDate = null, Nullable<double> maximumCount = null, Nullable<DateTime> viewDate = null)
        {
            // Omitted optional arguments are still sent as null entries in their positions, so the
            // array always has five items.
            return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getRecurrenceDates", new object[] { startDate, rule, excludeDate, maximumCount, viewDate }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public async Task<string> GetRecurrenceRule()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getRecurrenceRule", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public async Task<string> GetRuleSummary(string rule)
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getRuleSummary", new object[] { rule }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void ResetFields()
        {
            // The returned task is neither awaited nor returned. The method therefore comes back
            // before the script call finishes, and the caller has no task to wait on.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "resetFields", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void SetRecurrenceRule(string rule, DateTime startDate)
        {
            // Here the rule comes before startDate in the array, the reverse of
            // GetRecurrenceDates, and the task is discarded as in ResetFields.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setRecurrenceRule", new object[] { rule, startDate }, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        protected override void OnInit()
        {
            // Only a null ID is replaced; an ID passed as a parameter, even an empty one, is kept.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace and appends
                // Path.GetRandomFileName with its dot removed. For "ejs.schedule.RecurrenceEditor"
                // and a random name such as "k3x9q2m1.v7z", the ID becomes "schedulek3x9q2m1v7z".
                // NameSpace needs at least one dot, or the [1] index throws.
                string id = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }
        }

        /// <summary>
        /// Exposes the protected NameSpace value to outside callers.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        protected override string NameSpace { get; set; } = "ejs.schedule.RecurrenceEditor";

        /// <summary>
        /// Emits only an empty div whose id is the same ID the methods above pass to
        /// EJSIntrop.Invoke, with fixed sequence numbers 0 and 1.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
        }

        private string JSProperty = string.Empty;

        /// <summary>
        /// Overrides the base ID as a [Parameter]. A value set in markup is assigned before OnInit
        /// runs, so the generated ID is skipped.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }
    }
}
