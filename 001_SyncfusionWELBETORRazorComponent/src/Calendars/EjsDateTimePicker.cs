/*
 * Wraps a client-side date-time picker as a Blazor component. It renders one bare input element,
 * keeps each picker option in a C# property, and forwards method calls to the picker through
 * EJSIntrop. Each option setter stores a value only when it differs from the stored one, then
 * reports it to UpdateBindableProperties under the same camelCase key its JsonProperty attribute
 * uses. Picker events are stored with SetEvent and read back with GetEvent, each paired with an
 * _Invoke method that looks up the stored handler and calls it. Value also raises ValueChanged
 * and, when a form context and expression exist, notifies the EditContext. OnInit supplies the ID
 * that every EJSIntrop call sends when the parent passed none.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.Threading.Tasks;
using System;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components.Forms;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    /// <summary>
    /// The class uses UpdateBindableProperties, GetEvent, SetEvent, jsRuntime, EditContext and
    /// CreateDotNetObjectRef without declaring them. On top of these it adds the picker's options,
    /// its events and its method calls, all keyed by ID and NameSpace.
    /// </summary>
    public class EjsDateTimePicker : BaseComponent
    {
        /// <summary>
        /// Produces exactly one input element: its id comes from ID, and each DOM event attribute
        /// is wired to one of the On... EventCallback parameters declared further down. Nothing is
        /// added between opening and closing the element, and ChildContent is never passed to the
        /// builder, so nested markup adds no output here.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
		{
			// The sequence numbers 0 to 39 are fixed constants, because Blazor's diffing matches
			// attributes across renders by these numbers. A newly added attribute needs its own
			// unused number; renumbering the existing ones would make the differ treat them as
			// changed frames.
			builder.OpenElement(0, "input");
            // ID is read at render time. OnInit runs before the first render and has already
            // replaced a null ID with a generated one, so the id attribute carries a value from
            // the very first render.
            builder.AddAttribute(1, "id", ID);
            // The attribute names must be the exact lowercase DOM event names. onchange and
            // oninput both use UIChangeEventArgs callbacks, so the handler receives the changed
            // input data.
            builder.AddAttribute(2, "onchange", Onchange);
            builder.AddAttribute(3, "oninput", Oninput);
            // onblur, onfocus, onfocusout and onfocusin carry UIFocusEventArgs. These are
            // DOM-level callbacks on the input and are separate from the Blur and Focus actions
            // below, which are routed through SetEvent instead of the render tree.
            builder.AddAttribute(4, "onblur", Onblur);
            builder.AddAttribute(5, "onfocus", Onfocus);
            builder.AddAttribute(6, "onfocusout", Onfocusout);
            builder.AddAttribute(7, "onfocusin", Onfocusin);
            // Sequence numbers 8 to 14 are the mouse events, all typed as UIMouseEventArgs
            // callbacks.
            builder.AddAttribute(8, "onclick", Onclick);
            builder.AddAttribute(9, "onmousemove", Onmousemove);
            builder.AddAttribute(10, "onmouseover", Onmouseover);
            builder.AddAttribute(11, "onmouseout", Onmouseout);
            builder.AddAttribute(12, "onmousedown", Onmousedown);
            builder.AddAttribute(13, "onmouseup", Onmouseup);
            builder.AddAttribute(14, "ondblclick", Ondblclick);
            // Sequence numbers 15 to 17 are the keyboard events, typed as UIKeyboardEventArgs, so
            // handlers can read which key was involved.
            builder.AddAttribute(15, "onkeydown", Onkeydown);
            builder.AddAttribute(16, "onkeyup", Onkeyup);
            builder.AddAttribute(17, "onkeypress", Onkeypress);
            // onselect, onsubmit, oninvalid, onreset, onselectstart and onselectionchange use the
            // plain UIEventArgs type, so their handlers get no event-specific data beyond the base
            // arguments.
            builder.AddAttribute(18, "onselect", Onselect);
            builder.AddAttribute(19, "onsubmit", Onsubmit);
            builder.AddAttribute(20, "oninvalid", Oninvalid);
            builder.AddAttribute(21, "onreset", Onreset);
            builder.AddAttribute(22, "onselectstart", Onselectstart);
            builder.AddAttribute(23, "onselectionchange", Onselectionchange);
            // Sequence numbers 24 to 30 are the drag-and-drop events, all carrying
            // UIDragEventArgs.
            builder.AddAttribute(24, "ondrag", Ondrag);
            builder.AddAttribute(25, "ondragend", Ondragend);
            builder.AddAttribute(26, "ondragenter", Ondragenter);
            builder.AddAttribute(27, "ondragleave", Ondragleave);
            builder.AddAttribute(28, "ondragover", Ondragover);
            builder.AddAttribute(29, "ondragstart", Ondragstart);
            builder.AddAttribute(30, "ondrop", Ondrop);
            // Sequence numbers 31 to 36 are the touch events, including ontouchenter and
            // ontouchleave, all typed as UITouchEventArgs.
            builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
            builder.AddAttribute(32, "ontouchend", Ontouchend);
            builder.AddAttribute(33, "ontouchmove", Ontouchmove);
            builder.AddAttribute(34, "ontouchstart", Ontouchstart);
            builder.AddAttribute(35, "ontouchenter", Ontouchenter);
            builder.AddAttribute(36, "ontouchleave", Ontouchleave);
            // The last three attributes are the clipboard events, typed as UIClipboardEventArgs.
            builder.AddAttribute(37, "oncopy", Oncopy);
            builder.AddAttribute(38, "oncut", Oncut);
            builder.AddAttribute(39, "onpaste", Onpaste);
            // Closes the input opened at sequence 0. Since no child content or text was added in
            // between, the rendered element is empty.
            builder.CloseElement();
		}

        /// <summary>
        /// Overrides the base ID so a parent can set it as a parameter. The value is written as the
        /// input's id attribute and passed as the second argument of every EJSIntrop call; OnInit
        /// generates one when it is still null.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Dotted picker path sent with every EJSIntrop call. OnInit also uses it to build default
        /// IDs: split on '.', index 1 is "calendars", which becomes the ID prefix. GetJSNamespace
        /// returns it unchanged.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DateTimePicker";

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets a value that represents the component expression
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<DateTime?>> ValueExpression { get; set; }

        private string JSProperty = string.Empty;

      
        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Overrides the default value of the component.                                                                                                                                                                                                                                                                                                                                                                            
        ///Default value is true
        /// </summary>  
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit
        {
            // Reads the backing property _allowEdit, which starts as true. That initializer
            // bypasses this setter, so the default value is never reported through
            // UpdateBindableProperties.
            get { return _allowEdit; }
            set 
            {
                // Assigning the value already stored is a no-op: nothing is stored or reported.
                // Re-rendering with unchanged parameters therefore sends no repeated updates.
                if(_allowEdit != value)
                {
                    _allowEdit = value;
                    // The key passed here is the same camelCase name as the JsonProperty attribute
                    // above. Every option setter in this class keeps that pairing between the
                    // serialized name and the reported key.
                    UpdateBindableProperties("allowEdit",value);
                }
            }
        }

        /// <summary>
        /// Protected, so a subclass can read or write it directly. A direct write skips both the
        /// change check and UpdateBindableProperties.
        /// </summary>
        protected bool _allowEdit { get; set; } = true;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the date calendar mode.
        ///Default value is CalendarType.Gregorian
        /// </summary>  
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode
        {
            // StringEnumConverter serializes the value as the enum member name:
            // CalendarType.Gregorian becomes "Gregorian" rather than its underlying number.
            get { return _calendarMode; }
            set 
            {
                // Enum comparison uses the underlying value. Setting Gregorian again, which is
                // also the initial value, stores and reports nothing.
                if(_calendarMode != value)
                {
                    _calendarMode = value;
                    // Only the enum value itself is handed over; the string form applies when the
                    // property is serialized through its JsonConverter attribute.
                    UpdateBindableProperties("calendarMode",value);
                }
            }
        }

        /// <summary>
        /// Starts at Gregorian, matching the DefaultValue attribute. A component that never sets
        /// CalendarMode never reports this key from the setter.
        /// </summary>
        protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Overrides the default value of the component.                                                                                                                                                                                                                                                                                                                                                                            
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            // Returns the stored class string as given. The getter neither trims nor splits it
            // into separate class names.
            get { return _cssClass; }
            set 
            {
                // String != compares contents, so a different string instance with the same text
                // triggers no update. null and "" count as different, so switching between them is
                // reported.
                if(_cssClass != value)
                {
                    _cssClass = value;
                    // The class string is passed on exactly as assigned; several classes can be
                    // given in one space-separated string, and no splitting happens here.
                    UpdateBindableProperties("cssClass",value);
                }
            }
        }

        /// <summary>
        /// Starts as null, matching DefaultValue(null).
        /// </summary>
        protected string _cssClass { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the start view of the date time picker.
        ///Default value is CalendarView.Month
        /// </summary>  
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth
        {
            // Depth and Start share the CalendarView type and both default to Month, but each is
            // stored in its own backing property and reported under its own key, "depth" or
            // "start".
            get { return _depth; }
            set 
            {
                // Setting Depth never changes Start, and the reverse holds too. The two values are
                // not checked against each other here.
                if(_depth != value)
                {
                    _depth = value;
                    // Reports the enum value under "depth"; the StringEnumConverter attribute
                    // gives the member name, such as "Month", when the property is serialized.
                    UpdateBindableProperties("depth",value);
                }
            }
        }

        /// <summary>
        /// Starts at Month, matching DefaultValue(CalendarView.Month).
        /// </summary>
        protected CalendarView _depth { get; set; } = CalendarView.Month;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///If enablePersistence is set to true, the value will persist on any page revisits within the application.
        ///Default value is false
        /// </summary>  
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            // Returns only the locally stored flag; it does not ask the picker whether persistence
            // is active.
            get { return _enablePersistence; }
            set 
            {
                // A change after the first render is reported like any other option.
                // GetPersistData below is the separate call that reads the stored data back.
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    // Only a real change of the bool reaches this call; true to true or false to
                    // false stops at the check above.
                    UpdateBindableProperties("enablePersistence",value);
                }
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false).
        /// </summary>
        protected bool _enablePersistence { get; set; } = false;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///You can align the components with layout direction of page.
        ///Default value is false
        /// </summary>  
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            // Returns the stored flag; the page's own direction is not read here.
            get { return _enableRtl; }
            set 
            {
                // A change is reported under "enableRtl". The rendered input element gets no dir
                // attribute from this class.
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
                }
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false).
        /// </summary>
        protected bool _enableRtl { get; set; } = false;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///To enable or disable the control.
        ///Default value is true
        /// </summary>  
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            // Enabled and Readonly are independent flags with separate keys, so both the
            // disabled-but-editable and the enabled-but-readonly combinations can be sent.
            get { return _enabled; }
            set 
            {
                // Toggling Enabled on or off reports only this key. The disabled attribute of the
                // rendered input is not set by BuildRenderTree.
                if(_enabled != value)
                {
                    _enabled = value;
                    // Reported under the key "enabled", matching the JsonProperty name.
                    UpdateBindableProperties("enabled",value);
                }
            }
        }

        /// <summary>
        /// Starts true, matching DefaultValue(true).
        /// </summary>
        protected bool _enabled { get; set; } = true;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Gets or sets the first day of the week in the Date Time picker popup. 0 represents Sunday, 1 represents Monday till the last day of the week denoted by 6.
        ///Default value is 0
        /// </summary>  
        [Parameter]
        [JsonProperty("firstDayOfWeek")]
        public int FirstDayOfWeek
        {
            // Unlike most options here, FirstDayOfWeek has no DefaultValue attribute; its initial
            // 0 comes only from the backing initializer.
            get { return _firstDayOfWeek; }
            set 
            {
                // No range check is made: any int, for example 7 or -1, is stored and reported as
                // given, even though the summary describes 0 (Sunday) through 6.
                if(_firstDayOfWeek != value)
                {
                    _firstDayOfWeek = value;
                    // Reported under "firstDayOfWeek" as a plain int.
                    UpdateBindableProperties("firstDayOfWeek",value);
                }
            }
        }

        /// <summary>
        /// 0 stands for Sunday according to the summary above.
        /// </summary>
        protected int _firstDayOfWeek { get; set; } = 0;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Overrides the default value of the component.                                                                                                                                                                                                                                                                                                                                                                            
        ///Default value is FloatLabelType.Never
        /// </summary>  
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType
        {
            // The property has the same name as its enum type. C# resolves FloatLabelType.Never in
            // the initializer to the enum member, which is why the default can be written with the
            // bare name.
            get { return _floatLabelType; }
            set 
            {
                // Enum comparison by value; setting Never again, the start value, reports nothing.
                if(_floatLabelType != value)
                {
                    _floatLabelType = value;
                    // Serialized through StringEnumConverter as the member name, for example
                    // "Never".
                    UpdateBindableProperties("floatLabelType",value);
                }
            }
        }

        /// <summary>
        /// Starts at FloatLabelType.Never, matching the DefaultValue attribute.
        /// </summary>
        protected FloatLabelType _floatLabelType { get; set; } = FloatLabelType.Never;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the date format to be displayed in the DatePicker input element. It accepts the custom date format.
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            // Returns the stored pattern string; no format pattern is parsed or validated on this
            // side.
            get { return _format; }
            set 
            {
                // Format and TimeFormat are separate strings with separate keys; changing one
                // never changes the other.
                if(_format != value)
                {
                    _format = value;
                    // Passed on exactly as written, so a pattern such as "dd/MM/yyyy HH:mm"
                    // reaches the picker unaltered.
                    UpdateBindableProperties("format",value);
                }
            }
        }

        /// <summary>
        /// Starts null, matching DefaultValue(null).
        /// </summary>
        protected string _format { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Overrides the built-in text values with the given values.
        ///Default value is 
        /// </summary>  
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            // Returns the stored culture string; it is not checked against installed cultures
            // here.
            get { return _locale; }
            set 
            {
                // The start value is an empty string, not null. Setting Locale to null therefore
                // counts as a change and is reported.
                if(_locale != value)
                {
                    _locale = value;
                    // Reported under "locale" with the string as given.
                    UpdateBindableProperties("locale",value);
                }
            }
        }

        /// <summary>
        /// Starts as "", matching DefaultValue("").
        /// </summary>
        protected string _locale { get; set; } = "";

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the maximum date that can be selected in calendar.
        ///Default value is new Date(2099, 11, 31)
        /// </summary>  
        [Parameter]
        [JsonProperty("max")]
        public DateTime Max
        {
            // DateTime is a value type, so the getter returns a copy of the stored moment.
            get { return _max; }
            set 
            {
                // DateTime != compares ticks and ignores Kind. Assigning the same moment with a
                // different DateTimeKind therefore reports nothing.
                if(_max != value)
                {
                    _max = value;
                    // Min and Max are each checked only against their own previous value, never
                    // against each other. A Max earlier than Min is stored and reported as given.
                    UpdateBindableProperties("max",value);
                }
            }
        }

        /// <summary>
        /// DateTime(2099, 12, 31) is midnight at the start of that day. The summary's new
        /// Date(2099, 11, 31) is the same date, because JavaScript months count from 0, so 11 is
        /// December.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the minimum date that can be selected in calendar.
        ///Default value is new Date(1900, 00, 01)
        /// </summary>  
        [Parameter]
        [JsonProperty("min")]
        public DateTime Min
        {
            // Like Max, Min has no DefaultValue attribute; its start value comes from the backing
            // initializer.
            get { return _min; }
            set 
            {
                // Same tick comparison as Max: a value equal in ticks but different in Kind is not
                // a change.
                if(_min != value)
                {
                    _min = value;
                    // Reported under "min". No clamping of Value or ScrollTo against this bound
                    // happens on the C# side.
                    UpdateBindableProperties("min",value);
                }
            }
        }

        /// <summary>
        /// Month 1 here corresponds to month 00 in the summary's zero-based JavaScript form, giving
        /// January 1, 1900 at midnight.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Display a watermark text when input is empty.
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder
        {
            // Returns the stored text; the input element rendered above receives no placeholder
            // attribute from BuildRenderTree.
            get { return _placeholder; }
            set 
            {
                // String content comparison, as with CssClass: the same text in a new instance is
                // not a change.
                if(_placeholder != value)
                {
                    _placeholder = value;
                    // Reported under "placeholder" with the text unchanged.
                    UpdateBindableProperties("placeholder",value);
                }
            }
        }

        /// <summary>
        /// Starts null, matching DefaultValue(null).
        /// </summary>
        protected string _placeholder { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Enables or disables the readonly state of the control.
        ///Default value is false
        /// </summary>  
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly
        {
            // Returns the stored flag, independent of Enabled.
            get { return _readonly; }
            set 
            {
                // Only a flip of the bool passes this check.
                if(_readonly != value)
                {
                    _readonly = value;
                    // Reported under the key "readonly".
                    UpdateBindableProperties("readonly",value);
                }
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false).
        /// </summary>
        protected bool _readonly { get; set; } = false;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Allows you to initially scroll to a specific date in the dropdown list.
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollTo")]
        public DateTime? ScrollTo
        {
            // Nullable date: null means no scroll target has been set.
            get { return _scrollTo; }
            set 
            {
                // Nullable comparison: null versus null is equal and skipped, null versus a date
                // is unequal and reported, and two dates compare by ticks as in Max.
                if(_scrollTo != value)
                {
                    _scrollTo = value;
                    // A null assignment after a date is reported as null under "scrollTo".
                    UpdateBindableProperties("scrollTo",value);
                }
            }
        }

        /// <summary>
        /// Starts null, matching DefaultValue(null).
        /// </summary>
        protected DateTime? _scrollTo { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Enable or disable the clear (x) icon.
        ///Default value is true
        /// </summary>  
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            // Returns the stored flag for the clear icon.
            get { return _showClearButton; }
            set 
            {
                // Changes are reported only when the bool actually flips.
                if(_showClearButton != value)
                {
                    _showClearButton = value;
                    // Reported under "showClearButton".
                    UpdateBindableProperties("showClearButton",value);
                }
            }
        }

        /// <summary>
        /// Starts true, matching DefaultValue(true).
        /// </summary>
        protected bool _showClearButton { get; set; } = true;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Enable or disable the today button in date time picker.
        ///Default value is true
        /// </summary>  
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTodayButton")]
        public bool ShowTodayButton
        {
            // Returns the stored flag for the today button.
            get { return _showTodayButton; }
            set 
            {
                // Only a flip of the bool passes this check; ShowTodayButton and ShowClearButton
                // are independent.
                if(_showTodayButton != value)
                {
                    _showTodayButton = value;
                    // Reported under "showTodayButton".
                    UpdateBindableProperties("showTodayButton",value);
                }
            }
        }

        /// <summary>
        /// Starts true, matching DefaultValue(true).
        /// </summary>
        protected bool _showTodayButton { get; set; } = true;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the start view of the date calendar.
        ///Default value is CalendarView.Month
        /// </summary>  
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start
        {
            // Shares CalendarView with Depth but is stored separately in _start.
            get { return _start; }
            set 
            {
                // Enum comparison by value; setting Month again reports nothing.
                if(_start != value)
                {
                    _start = value;
                    // Reported under "start"; when the property is serialized, StringEnumConverter
                    // writes the member name.
                    UpdateBindableProperties("start",value);
                }
            }
        }

        /// <summary>
        /// Starts at Month, matching DefaultValue(CalendarView.Month).
        /// </summary>
        protected CalendarView _start { get; set; } = CalendarView.Month;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Specifies the time interval between the two adjacent time values in the list.
        ///Default value is 30
        /// </summary>  
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("step")]
        public double Step
        {
            // A double, so fractional steps such as 7.5 can be stored.
            get { return _step; }
            set 
            {
                // Compared with !=, so 30 and 30.0 are equal. NaN never equals itself, so
                // assigning double.NaN is reported on every assignment, even a repeated one.
                if(_step != value)
                {
                    _step = value;
                    // No check for zero or negative values is made; whatever number passes the
                    // comparison is reported under "step".
                    UpdateBindableProperties("step",value);
                }
            }
        }

        /// <summary>
        /// Starts at 30, matching DefaultValue(30).
        /// </summary>
        protected double _step { get; set; } = 30;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Restricts the user from entering invalid values in input.
        ///Default value is false
        /// </summary>  
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode
        {
            // Returns the stored flag; the C# side does not reject any input based on it.
            get { return _strictMode; }
            set 
            {
                // Only a flip of the bool is reported.
                if(_strictMode != value)
                {
                    _strictMode = value;
                    // Reported under "strictMode".
                    UpdateBindableProperties("strictMode",value);
                }
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false).
        /// </summary>
        protected bool _strictMode { get; set; } = false;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Gets or sets the time format to be displayed in the popup list. It accepts both string and object formats.
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("timeFormat")]
        public string TimeFormat
        {
            // Returns the stored popup time pattern, unparsed.
            get { return _timeFormat; }
            set 
            {
                // Content comparison of strings; null and "" are different values.
                if(_timeFormat != value)
                {
                    _timeFormat = value;
                    // Reported under "timeFormat", separate from the "format" key.
                    UpdateBindableProperties("timeFormat",value);
                }
            }
        }

        /// <summary>
        /// Starts null, matching DefaultValue(null).
        /// </summary>
        protected string _timeFormat { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Gets or sets the value of the component. It is either a string or Date type value.
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public DateTime? Value
        {
            // A DateTime? so a cleared picker is null. The getter returns the last stored value
            // and does not ask the picker.
            get { return _value; }
            set 
            {
                // The whole chain below runs only on a real change, which also keeps two-way
                // binding from looping: when the parent writes back the value it just received
                // through ValueChanged, that value equals _value and nothing fires again.
                if(_value != value)
                {
                    _value = value;
                    // Reported before ValueChanged is raised, so the option store already holds
                    // the new value when the parent's callback starts.
                    UpdateBindableProperties("value",value);
                    // Raises the @bind-Value callback with the new value. The returned task is not
                    // awaited, so the setter goes on to the form notification without waiting for
                    // the parent's handler to finish.
                    ValueChanged.InvokeAsync(value);
                    // Both are required: without an EditContext there is no form to notify, and
                    // FieldIdentifier.Create needs an expression to identify the field. If either
                    // is null, the notification is skipped.
                    if (EditContext != null && ValueExpression != null)
                    {
                        // FieldIdentifier.Create reads the model and member from an expression
                        // such as () => booking.Start. NotifyFieldChanged then marks that field as
                        // changed in the form's EditContext, which is what form validation listens
                        // to.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }

        /// <summary>
        /// A plain field with no initializer, so it starts null. When the parent passes Value =
        /// null, the setter sees no change, and OnInit is what reports this initial value.
        /// </summary>
        protected DateTime? _value;

        /// <summary>
        /// Gets or sets a value that represents the two-way binding
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///By default, it does not show the week number. You can enables or disables the week number.
        ///Default value is false
        /// </summary>  
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber
        {
            // Returns the stored flag for showing week numbers.
            get { return _weekNumber; }
            set 
            {
                // Only a flip of the bool is reported.
                if(_weekNumber != value)
                {
                    _weekNumber = value;
                    // Reported under "weekNumber".
                    UpdateBindableProperties("weekNumber",value);
                }
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false).
        /// </summary>
        protected bool _weekNumber { get; set; } = false;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Overrides the default value of the component.                                                                                                                                                                                                                                                                                                                                                                            
        ///Default value is null
        /// </summary>  
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            // A string, so the unit travels with the value, for example "250px" or "100%".
            get { return _width; }
            set 
            {
                // Content comparison: "250px" assigned twice is reported only once.
                if(_width != value)
                {
                    _width = value;
                    // Passed on unchanged; the rendered input element gets no width or style
                    // attribute from BuildRenderTree.
                    UpdateBindableProperties("width",value);
                }
            }
        }

        /// <summary>
        /// Starts null, matching DefaultValue(null).
        /// </summary>
        protected string _width { get; set; } = null;

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Gets or sets the popup rendering on a page by setting z-index.
        ///Default value is 1000
        /// </summary>  
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex
        {
            // Returns the stored stacking order for the popup.
            get { return _zIndex; }
            set 
            {
                // Any int passes, including negatives; only equality with the stored value is
                // checked.
                if(_zIndex != value)
                {
                    _zIndex = value;
                    // Reported under "zIndex".
                    UpdateBindableProperties("zIndex",value);
                }
            }
        }

        /// <summary>
        /// Starts at 1000, matching DefaultValue(1000).
        /// </summary>
        protected int _zIndex { get; set; } = 1000;
        
        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the control loses the focus.                                                                                                                                                                                                                                                                                                                                                                                
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Blur 
        {
            // Returns whatever SetEvent stored under "blur", cast with as. If nothing is stored,
            // or the stored object is not an Action<object>, the getter yields null instead of
            // throwing.
            get { return GetEvent("blur") as Action<object>; }
            // Hands SetEvent the handler, the _InvokeBlur invoker and a null argument type. Events
            // whose handler takes a plain object pass null here, while typed events pass their
            // args class, such as typeof(ChangedEventArgs).
            set { SetEvent("blur", value, _InvokeBlur, null); }
        }

        /// <summary>
        /// Looks the handler up again at call time instead of capturing it, so a later reassignment
        /// of Blur takes effect on the next call. It requires a stored handler: with none, the as
        /// cast yields null and invoking it throws NullReferenceException.
        /// </summary>
        protected void _InvokeBlur(object arg) 
        {
            (GetEvent("blur") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the property is changed.                                                                                                                                                                                                                                                                                                                                                                                   
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<ChangedEventArgs> Change 
        {
            // Returns the stored "change" handler, or null when none of type
            // Action<ChangedEventArgs> is stored.
            get { return GetEvent("change") as Action<ChangedEventArgs>; }
            // typeof(ChangedEventArgs) is passed along with the invoker; _InvokeChange casts its
            // argument to that same class.
            set { SetEvent("change", value, _InvokeChange, typeof(ChangedEventArgs)); }
        }

        /// <summary>
        /// Sets JsRuntime on the arguments to this component's jsRuntime before the handler sees
        /// them. arg must be a ChangedEventArgs: as yields null for any other type, and the
        /// property assignment then throws.
        /// </summary>
        protected void _InvokeChange(object arg) 
        {
            (arg as ChangedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("change") as Action<ChangedEventArgs>)(arg as ChangedEventArgs);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when date popup closed.                                                                                                                                                                                                                                                                                                                                                                                          
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Close 
        {
            // Returns the stored "close" handler, cast as Action<object>.
            get { return GetEvent("close") as Action<object>; }
            // Registered with a null argument type because the handler takes a plain object.
            set { SetEvent("close", value, _InvokeClose, null); }
        }

        /// <summary>
        /// Same lookup-at-call-time pattern as _InvokeBlur; the argument is passed through without
        /// a cast.
        /// </summary>
        protected void _InvokeClose(object arg) 
        {
            (GetEvent("close") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the component is created.                                                                                                                                                                                                                                                                                                                                                                                  
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Created 
        {
            // Returns the stored "created" handler, cast as Action<object>.
            get { return GetEvent("created") as Action<object>; }
            // Uses the same registration shape as the other untyped events: name, handler, invoker
            // and a null type.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }

        /// <summary>
        /// Requires a "created" handler to be stored; the argument object is forwarded unchanged.
        /// </summary>
        protected void _InvokeCreated(object arg) 
        {
            (GetEvent("created") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the component is destroyed.                                                                                                                                                                                                                                                                                                                                                                                 
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed 
        {
            // Returns the stored "destroyed" handler, cast as Action<object>.
            get { return GetEvent("destroyed") as Action<object>; }
            // Registered with _InvokeDestroyed and a null argument type.
            set { SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }

        /// <summary>
        /// Forwards the argument unchanged to the handler stored under "destroyed".
        /// </summary>
        protected void _InvokeDestroyed(object arg) 
        {
            (GetEvent("destroyed") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the control gets focus.                                                                                                                                                                                                                                                                                                                                                                                     
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Focus 
        {
            // Widget-level focus event, separate from the onfocus and onfocusin DOM callbacks
            // rendered on the input.
            get { return GetEvent("focus") as Action<object>; }
            // Registered with _InvokeFocus and a null argument type.
            set { SetEvent("focus", value, _InvokeFocus, null); }
        }

        /// <summary>
        /// Forwards the argument unchanged to the handler stored under "focus".
        /// </summary>
        protected void _InvokeFocus(object arg) 
        {
            (GetEvent("focus") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when view navigated from one to another.                                                                                                                                                                                                                                                                                                                                                                         
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<NavigatedEventArgs> Navigated 
        {
            // Returns the stored "navigated" handler, cast as Action<NavigatedEventArgs>.
            get { return GetEvent("navigated") as Action<NavigatedEventArgs>; }
            // typeof(NavigatedEventArgs) is passed so the type registered matches the cast done in
            // _InvokeNavigated.
            set { SetEvent("navigated", value, _InvokeNavigated, typeof(NavigatedEventArgs)); }
        }

        /// <summary>
        /// Unlike _InvokeChange and _InvokeRenderDayCell, this invoker does not set JsRuntime on
        /// its arguments. An argument that is not a NavigatedEventArgs reaches the handler as null.
        /// </summary>
        protected void _InvokeNavigated(object arg) 
        {
            (GetEvent("navigated") as Action<NavigatedEventArgs>)(arg as NavigatedEventArgs);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers when the date popup is opened.                                                                                                                                                                                                                                                                                                                                                                                   
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<object> Open 
        {
            // Returns the stored "open" handler, cast as Action<object>.
            get { return GetEvent("open") as Action<object>; }
            // Registered with _InvokeOpen and a null argument type.
            set { SetEvent("open", value, _InvokeOpen, null); }
        }

        /// <summary>
        /// Forwards the argument unchanged to the handler stored under "open".
        /// </summary>
        protected void _InvokeOpen(object arg) 
        {
            (GetEvent("open") as Action<object>)(arg);
        }

        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers on rendering each day cells in date range of calendar.                                                                                                                                                                                                                                                                                                                                                           
        /// </summary> 
        [Parameter]
        [JsonIgnore]
        public Action<RenderDayCellEventArgs> RenderDayCell 
        {
            // Returns the stored "renderDayCell" handler, cast as Action<RenderDayCellEventArgs>.
            get { return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>; }
            // Registered with typeof(RenderDayCellEventArgs), which is the class
            // _InvokeRenderDayCell casts to.
            set { SetEvent("renderDayCell", value, _InvokeRenderDayCell, typeof(RenderDayCellEventArgs)); }
        }

        /// <summary>
        /// Copies this component's jsRuntime into the arguments before calling the handler, the
        /// same way _InvokeChange does. A non-RenderDayCellEventArgs argument becomes null, and the
        /// JsRuntime assignment then throws.
        /// </summary>
        protected void _InvokeRenderDayCell(object arg) 
        {
            (arg as RenderDayCellEventArgs).JsRuntime = jsRuntime;
            (GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>)(arg as RenderDayCellEventArgs);
        }
        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Adds the specified date collection to the current instance and updates the view.
        /// </summary>
        /// <param name="dates">The Date collection to be added.</param>
        public void AddDate(object dates)
        {
            // args holds exactly one element, the dates object as given; nothing is converted or
            // validated on this side.
            object[] args = new object[]{dates};
            // The Invoke result is not awaited, so AddDate returns without waiting for the picker.
            // The call names the picker by ID and NameSpace and passes a .NET object reference to
            // this component.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "addDate", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Creates input and div elements of this control.
        /// </summary>
        public void CreateContent()
        {
            // args is null rather than an empty array for calls without parameters. CurrentView,
            // FocusIn, FocusOut, GetPersistData and RequiredModules follow the same convention.
            object[] args = null;
            // Not awaited, like the other void wrappers; the method returns without a result.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "createContent", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Returns the current view of the datepicker when it is opened.
        /// </summary>
        public async Task<string> CurrentView()
        {
            // No parameters, so args stays null.
            object[] args = null;
            // Awaits the call and returns the string the picker sends back, so callers must await
            // CurrentView to get the view name.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID , "currentView", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Return the control to the focus state.
        /// </summary>
        public void FocusIn()
        {
            // No parameters, so args stays null.
            object[] args = null;
            // Sent without awaiting; focus moves on the picker side, not through the rendered
            // input's onfocus callback.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "focusIn", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Sets the input to not focus on the DateTime Picker.
        /// </summary>
        public void FocusOut()
        {
            // No parameters, so args stays null.
            object[] args = null;
            // Sent without awaiting, under the method name "focusOut".
            EJSIntrop.Invoke<object>(jsRuntime, ID , "focusOut", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///To get the value of persist data.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // No parameters, so args stays null.
            object[] args = null;
            // Awaits and returns the persisted data as a string. Whether there is anything to read
            // depends on EnablePersistence, which this method does not check.
            return await EJSIntrop.Invoke<string>(jsRuntime, ID , "getPersistData", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Hide the datepicker popup.If the popup hidden animation will render otherwise hidden and model popup also hidden.
        ///Default value is null
        /// </summary>
        /// <param name="e">Specifies the event arguments.</param>
        public void Hide(object e = null)
        {
            // With the default e = null, args is a one-element array holding null, not a null
            // array, so the call still carries one argument.
            object[] args = new object[]{e};
            // Not awaited; Hide returns before any result comes back.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "hide", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Navigates to specified view of the datepicker.
        /// </summary>
        /// <param name="view">Specifies the view to be navigated. Possible values are Month, Year, Decade.</param>
        /// <param name="date">Specifies the focused date in the view.</param>
        public void NavigateTo(object view, DateTime date)
        {
            // view is an untyped object passed on as given, for example "Year"; date keeps its
            // DateTime type. The order view, date is fixed.
            object[] args = new object[]{view,date};
            // Sent without awaiting, under the method name "navigateTo".
            EJSIntrop.Invoke<object>(jsRuntime, ID , "navigateTo", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///This method is invoked when a DateTimePicker property has been updated dynamically.
        /// </summary>
        /// <param name="newProp">The new Dynamic Property.</param>
        /// <param name="oldProp">The old Dynamic Property.</param>
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            // Sends both objects in the order newProp, oldProp. Nothing on this side compares them
            // or updates the C# option properties.
            object[] args = new object[]{newProp,oldProp};
            // Not awaited; the backing properties in this class remain as they were.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "onPropertyChanged", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Allows to remove the specified date collection to the current instance and updates the view.
        /// </summary>
        /// <param name="dates">The Date collection to be removed.</param>
        public void RemoveDate(object dates)
        {
            // args holds the one dates object, mirroring AddDate.
            object[] args = new object[]{dates};
            // Not awaited; the C# Value property is not changed by this call.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "removeDate", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Initializes the required modules.
        /// </summary>
        public void RequiredModules()
        {
            // No parameters, so args stays null.
            object[] args = null;
            // Sent without awaiting, under the method name "requiredModules".
            EJSIntrop.Invoke<object>(jsRuntime, ID , "requiredModules", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Show the datepicker popup when it is in closed state.If the popup show animation will render onbwise popup and model popup also visible.
        ///Default value is null
        /// </summary>
        /// <param name="type">Possible values are date, datetime and time.</param>
        /// <param name="e">Specifies the Event arguments.</param>
        public void Show(string type = null, object e = null)
        {
            // With both defaults, args is [null, null]. The order matters: type goes first, then
            // e.
            object[] args = new object[]{type,e};
            // Not awaited; Show returns before the popup state is known.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "show", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Toggles the visibility of the popup based on current state of the popup.
        ///Default value is null
        /// </summary>
        /// <param name="e">Specifies the Event argument.</param>
        public void Toggle(object e = null)
        {
            // With the default, args is a one-element array holding null, as in Hide.
            object[] args = new object[]{e};
            // Not awaited; the current open or closed state is not tracked on the C# side.
            EJSIntrop.Invoke<object>(jsRuntime, ID , "toggle", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers each time when the value is changed.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers for each character entry.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers each time when the component loses the focus.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///Triggers each time when the component gets focus.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///focusout event initiate when its losing a focus from DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///focusin event initiate when its setting a focus from DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///click event initiate when pressing a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///mousemove event initiate when moving a pointer over the DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///mouseover event initiate when pointer coming over the DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///mouseout event initiate when pointer moved out from DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///mousedown event initiate when we press some DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///mouseup event initiate when pointer comes from pressing state to default state.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dblclick event initiate when double press a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///keydown event initiate when pressing a keyboard key.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///keyup event initiate when releasing a keyboard key.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///keypress event initiate when pressing a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///select event initiate when selecting a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///submit event initiate when submitting form control.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///invalid event initiate for invalid input value.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///reset event initiate when a browser resets the form.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///select event initiate when selecting a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///selectionchange event initiate when changing current selection state.
        /// </summary>
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///drag event initiate when dragging a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dragend event initiate when end drag a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dragenter event initiate when dragging over the target element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dragleave event initiate when dragging over moved out from target element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dragover event initiate when drag over the target element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///dragstart event initiate when start to drag a DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///drop event initiate when drops a draggable element.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchcancel event initiate when cancelling a touch event.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchend event initiate when releasing a touch state.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchmove event initiate when pressing and swiping the DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchstart event initiate when start dragging element.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchenter event initiate when entering a touch state.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///touchleave event initiate when leaving a touch state.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///copy event initiate when copying DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///cut event initiate when cutting DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }


        /// <summary>                                                                                                                                                                                                                                                                                                                                                                                                                 
        ///paste event initiate when pasting DOM element.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }


        /// <summary>
        /// Runs once per instance, after the first parameters are assigned and before the first
        /// render. It fills in a missing ID and then reports the initial Value, so the "value"
        /// option is registered even when the Value setter never ran its update.
        /// </summary>
        protected override void OnInit()
        {
            // Only null triggers generation. An empty-string ID is not null and is kept as is.
            if (ID == null)
            {
                // NameSpace splits into "ejs", "calendars" and "DateTimePicker", so the prefix is
                // "calendars". Path.GetRandomFileName returns an eight-character name, a dot and a
                // three-character extension; with the dot removed, a result like "xxxxxxxx.yyy"
                // gives the ID "calendarsxxxxxxxxyyy". NameSpace needs at least two dot-separated
                // parts, or index 1 is out of range.
                var randomId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                // Set through the ID property, so the render tree and every later EJSIntrop call
                // use this same value until a parent passes a different ID.
                ID = randomId;
            }
            // Parameters are already assigned at this point. With Value null, the setter saw no
            // change and reported nothing, so this call sends null under "value". With a non-null
            // Value, the same value is reported a second time.
            UpdateBindableProperties("value", _value);
        }

        /// <summary>
        /// Lets callers outside the class hierarchy read the protected NameSpace.
        /// </summary>
        public string GetJSNamespace()
        {
            // Returns the current NameSpace, "ejs.calendars.DateTimePicker" unless a subclass
            // changes it.
            return NameSpace;
        }
    }
}
