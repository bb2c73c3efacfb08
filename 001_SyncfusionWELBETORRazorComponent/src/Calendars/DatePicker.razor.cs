/*
 * Wraps a JavaScript date picker as a Blazor component that renders a single input element. Each
 * option is a parameter whose setter, only on an actual change, passes the option's JSON name and
 * new value to UpdateBindableProperties. Widget events are registered through SetEvent with a
 * name, the caller's delegate and a local _Invoke method that casts the untyped argument back to
 * its event-args type. Public methods such as Show, Hide and NavigateTo forward to
 * EJSIntrop.Invoke using ID and NameSpace, and OnInit generates an ID when none is given. Value is
 * the two-way bound field: its setter also raises ValueChanged and notifies any EditContext.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components.Forms;
using System.IO;
using Syncfusion.WELBETOR.RazorComponents.Inputs;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    /// <summary>
    /// Blazor date picker component built on BaseComponent; state lives in protected backing
    /// properties, and the public parameters wrap them with change detection.
    /// </summary>
    public  class EjsDatePicker : BaseComponent
    {
        /// <summary>
        /// Backing store for Value; OnInit reads it directly so the initial value is reported even
        /// when the Value setter never ran.
        /// </summary>
        protected DateTime? _value;

        /// <summary>
        /// Renders one input element and attaches every DOM event parameter declared near the end
        /// of the class to the attribute with the same lowercase name.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 39 must stay constant and unique across renders, because
            // Blazor's diffing matches attributes by these numbers; inserting an attribute means
            // renumbering the ones after it.
            builder.OpenElement(0, "input");
            // The id ties this input to the JavaScript widget, since every interop call below
            // addresses the widget by ID.
            builder.AddAttribute(1, "id", ID);
            // Each of these is an EventCallback parameter, so a handler supplied in markup runs
            // when the browser raises that event on the input.
            builder.AddAttribute(2, "onchange", Onchange);
            builder.AddAttribute(3, "oninput", Oninput);
            builder.AddAttribute(4, "onblur", Onblur);
            builder.AddAttribute(5, "onfocus", Onfocus);
            builder.AddAttribute(6, "onfocusout", Onfocusout);
            builder.AddAttribute(7, "onfocusin", Onfocusin);
            builder.AddAttribute(8, "onclick", Onclick);
            builder.AddAttribute(9, "onmousemove", Onmousemove);
            builder.AddAttribute(10, "onmouseover", Onmouseover);
            builder.AddAttribute(11, "onmouseout", Onmouseout);
            builder.AddAttribute(12, "onmousedown", Onmousedown);
            builder.AddAttribute(13, "onmouseup", Onmouseup);
            builder.AddAttribute(14, "ondblclick", Ondblclick);
            builder.AddAttribute(15, "onkeydown", Onkeydown);
            builder.AddAttribute(16, "onkeyup", Onkeyup);
            builder.AddAttribute(17, "onkeypress", Onkeypress);
            builder.AddAttribute(18, "onselect", Onselect);
            builder.AddAttribute(19, "onsubmit", Onsubmit);
            builder.AddAttribute(20, "oninvalid", Oninvalid);
            builder.AddAttribute(21, "onreset", Onreset);
            builder.AddAttribute(22, "onselectstart", Onselectstart);
            builder.AddAttribute(23, "onselectionchange", Onselectionchange);
            builder.AddAttribute(24, "ondrag", Ondrag);
            builder.AddAttribute(25, "ondragend", Ondragend);
            builder.AddAttribute(26, "ondragenter", Ondragenter);
            builder.AddAttribute(27, "ondragleave", Ondragleave);
            builder.AddAttribute(28, "ondragover", Ondragover);
            builder.AddAttribute(29, "ondragstart", Ondragstart);
            builder.AddAttribute(30, "ondrop", Ondrop);
            builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
            builder.AddAttribute(32, "ontouchend", Ontouchend);
            builder.AddAttribute(33, "ontouchmove", Ontouchmove);
            builder.AddAttribute(34, "ontouchstart", Ontouchstart);
            builder.AddAttribute(35, "ontouchenter", Ontouchenter);
            builder.AddAttribute(36, "ontouchleave", Ontouchleave);
            builder.AddAttribute(37, "oncopy", Oncopy);
            builder.AddAttribute(38, "oncut", Oncut);
            builder.AddAttribute(39, "onpaste", Onpaste);

            // Nothing is rendered inside the input, so the element has no child content.
            builder.CloseElement();
        }


        /// <summary>
        /// Overrides the base ID so it can be set from markup; when left null, OnInit builds one
        /// from the namespace and a random string.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Accepted as a parameter so markup with nested content still binds.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Expression identifying the bound field, for example () =&gt; model.Date;
        /// FieldIdentifier.Create uses it in the Value setter, and JsonIgnore keeps it out of the
        /// serialized options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<DateTime?>> ValueExpression { get; set; }

        /// <summary>
        /// Option pattern repeated for every option below: DefaultValue documents the default,
        /// JsonProperty gives the name used for serialization and for UpdateBindableProperties, and
        /// the backing property holds the state.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit
        {
            get
            {
                return  _allowEdit;
            }
            set
            {
                // Comparing before assigning means setting the same value again, as Blazor does on
                // each parameter pass, does not call UpdateBindableProperties again.
                if( _allowEdit != value)
                {
                    _allowEdit = value;
                    UpdateBindableProperties("allowEdit",value);
                }
            }
        }        
        /// <summary>
        /// Initialized to true so the backing value matches DefaultValue(true); the bool default of
        /// false would otherwise apply.
        /// </summary>
        protected bool _allowEdit { get; set; } = true;
        /// <summary>
        /// StringEnumConverter serializes the enum by member name, for example "Gregorian", instead
        /// of its number.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarType.Gregorian)]
        [JsonProperty("calendarMode")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarType CalendarMode
        {
            get
            {
                return  _calendarMode;
            }
            set
            {
                if( _calendarMode != value)
                {
                    _calendarMode = value;
                    UpdateBindableProperties("calendarMode",value);
                }
            }
        }        
        /// <summary>
        /// Starts at Gregorian to match the declared default.
        /// </summary>
        protected CalendarType _calendarMode { get; set; } = CalendarType.Gregorian;
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return  _cssClass;
            }
            set
            {
                if( _cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass",value);
                }
            }
        }        
        protected string  _cssClass { get; set; }
        /// <summary>
        /// Enum option; StringEnumConverter writes its member name in JSON.
        /// </summary>
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("depth")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Depth
        {
            get
            {
                return  _depth;
            }
            set
            {
                if( _depth != value)
                {
                    _depth = value;
                    UpdateBindableProperties("depth",value);
                }
            }
        }        
        protected CalendarView  _depth { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get
            {
                return  _enablePersistence;
            }
            set
            {
                if( _enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence",value);
                }
            }
        }        
        protected bool  _enablePersistence { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get
            {
                return  _enableRtl;
            }
            set
            {
                if( _enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl",value);
                }
            }
        }        
        protected bool  _enableRtl { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get
            {
                return  _enabled;
            }
            set
            {
                if( _enabled != value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled",value);
                }
            }
        }        
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Plain int with no DefaultValue attribute and no range check; the backing property starts
        /// at 0, and any integer given is passed on unchanged.
        /// </summary>
        [Parameter]
        [JsonProperty("firstDayOfWeek")]
        public int FirstDayOfWeek
        {
            get
            {
                return  _firstDayOfWeek;
            }
            set
            {
                if( _firstDayOfWeek != value)
                {
                    _firstDayOfWeek = value;
                    UpdateBindableProperties("firstDayOfWeek",value);
                }
            }
        }        
        protected int  _firstDayOfWeek { get; set; }
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FloatLabelType FloatLabelType
        {
            get
            {
                return  _floatLabelType;
            }
            set
            {
                if( _floatLabelType != value)
                {
                    _floatLabelType = value;
                    UpdateBindableProperties("floatLabelType",value);
                }
            }
        }        
        protected FloatLabelType  _floatLabelType { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format
        {
            get
            {
                return  _format;
            }
            set
            {
                if( _format != value)
                {
                    _format = value;
                    UpdateBindableProperties("format",value);
                }
            }
        }        
        protected string  _format { get; set; }
        /// <summary>
        /// Defaults to an empty string rather than null, so the string comparison in the setter
        /// treats an unset locale and an explicit "" as the same value.
        /// </summary>
        [Parameter]
        [DefaultValue(@"")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return  _locale;
            }
            set
            {
                if( _locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale",value);
                }
            }
        }        
        protected string _locale { get; set; } = @"";
        /// <summary>
        /// No DefaultValue attribute; the default comes only from the backing initializer. The
        /// setter does not compare Max with Min, so a Max earlier than Min is stored as given.
        /// </summary>
        [Parameter]
        [JsonProperty("max")]
        public DateTime Max
        {
            get
            {
                return  _max;
            }
            set
            {
                if( _max != value)
                {
                    _max = value;
                    UpdateBindableProperties("max",value);
                }
            }
        }        
        /// <summary>
        /// Upper bound defaults to 31 December 2099.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31);
        /// <summary>
        /// Lower bound; like Max, the setter stores any DateTime without checking it against the
        /// other bound.
        /// </summary>
        [Parameter]
        [JsonProperty("min")]
        public DateTime Min
        {
            get
            {
                return  _min;
            }
            set
            {
                if( _min != value)
                {
                    _min = value;
                    UpdateBindableProperties("min",value);
                }
            }
        }        
        /// <summary>
        /// Lower bound defaults to 1 January 1900.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1);
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder
        {
            get
            {
                return  _placeholder;
            }
            set
            {
                if( _placeholder != value)
                {
                    _placeholder = value;
                    UpdateBindableProperties("placeholder",value);
                }
            }
        }        
        protected string  _placeholder { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly
        {
            get
            {
                return  _readonly;
            }
            set
            {
                if( _readonly != value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly",value);
                }
            }
        }        
        protected bool  _readonly { get; set; }
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            get
            {
                return  _showClearButton;
            }
            set
            {
                if( _showClearButton != value)
                {
                    _showClearButton = value;
                    UpdateBindableProperties("showClearButton",value);
                }
            }
        }        
        protected bool _showClearButton { get; set; } = true;
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showTodayButton")]
        public bool ShowTodayButton
        {
            get
            {
                return  _showTodayButton;
            }
            set
            {
                if( _showTodayButton != value)
                {
                    _showTodayButton = value;
                    UpdateBindableProperties("showTodayButton",value);
                }
            }
        }        
        protected bool _showTodayButton { get; set; } = true;
        [Parameter]
        [DefaultValue(CalendarView.Month)]
        [JsonProperty("start")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CalendarView Start
        {
            get
            {
                return  _start;
            }
            set
            {
                if( _start != value)
                {
                    _start = value;
                    UpdateBindableProperties("start",value);
                }
            }
        }        
        protected CalendarView  _start { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode
        {
            get
            {
                return  _strictMode;
            }
            set
            {
                if( _strictMode != value)
                {
                    _strictMode = value;
                    UpdateBindableProperties("strictMode",value);
                }
            }
        }        
        protected bool  _strictMode { get; set; }
        /// <summary>
        /// Two-way bindable value; null means no date is selected.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public DateTime? Value
        {
            get
            {
                return  _value;
            }
            set
            {
                // Nullable comparison: null versus null counts as equal, so a null first
                // assignment skips the whole block, and null versus a date counts as a change.
                if( _value != value)
                {
                    _value = value;
                    // Pushes the new value under the JSON name "value" before notifying listeners.
                    UpdateBindableProperties("value",value);
                    // Raises the bind callback so a parent using bind-Value receives the new date;
                    // the returned task is not awaited, so the setter returns before the callback
                    // finishes.
                    ValueChanged.InvokeAsync(value); 
                    // Notification needs ValueExpression to know which model field changed;
                    // without it, the edit context is not told.
                    if (ValueExpression != null)
                    {
                        // The null-conditional call skips notification when the component is not
                        // inside an EditContext.
                        EditContext?.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }
        /// <summary>
        /// Callback paired with Value for two-way binding; the Value setter calls it on every
        /// change.
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("weekNumber")]
        public bool WeekNumber
        {
            get
            {
                return  _weekNumber;
            }
            set
            {
                if( _weekNumber != value)
                {
                    _weekNumber = value;
                    UpdateBindableProperties("weekNumber",value);
                }
            }
        }        
        protected bool  _weekNumber { get; set; }
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return  _width;
            }
            set
            {
                if( _width != value)
                {
                    _width = value;
                    UpdateBindableProperties("width",value);
                }
            }
        }        
        protected string  _width { get; set; }
        /// <summary>
        /// Defaults to 1000, matching DefaultValue, rather than the int default of 0.
        /// </summary>
        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex
        {
            get
            {
                return  _zIndex;
            }
            set
            {
                if( _zIndex != value)
                {
                    _zIndex = value;
                    UpdateBindableProperties("zIndex",value);
                }
            }
        }        
        protected int _zIndex { get; set; } = 1000;
        /// <summary>
        /// Event pattern repeated below: the getter reads the stored delegate by name, and the
        /// setter registers it with SetEvent along with an invoker and the args type. JsonIgnore
        /// keeps delegates out of serialization.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BlurEventArgs> Blur
        {
            get
            {
                // The as cast returns null when nothing is stored under "blur" or the stored
                // delegate has another type.
                return GetEvent("blur") as Action<BlurEventArgs> ;
            }
            set 
            {
                 // new BlurEventArgs().GetType() yields the args type passed to SetEvent, equal to
                 // typeof(BlurEventArgs) because the instance is created directly.
                 SetEvent("blur",value, _InvokeBlur,new BlurEventArgs().GetType());
            }
        }
        /// <summary>
        /// Invoker passed to SetEvent; it casts the untyped argument to BlurEventArgs and calls
        /// whatever delegate is currently stored under "blur".
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (this.GetEvent("blur") as Action<BlurEventArgs>).Invoke(arg as BlurEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<ChangedEventArgs> Change
        {
            get
            {
                return GetEvent("change") as Action<ChangedEventArgs> ;
            }
            set 
            {
                 SetEvent("change",value, _InvokeChange,new ChangedEventArgs().GetType());
            }
        }
        /// <summary>
        /// Attaches jsRuntime to the args before calling the handler. If arg is not a
        /// ChangedEventArgs, the as cast yields null and the assignment throws a
        /// NullReferenceException.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (arg as ChangedEventArgs).JsRuntime = jsRuntime;
            (this.GetEvent("change") as Action<ChangedEventArgs>).Invoke(arg as ChangedEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<PreventableEventArgs> Close
        {
            get
            {
                return GetEvent("close") as Action<PreventableEventArgs> ;
            }
            set 
            {
                 SetEvent("close",value, _InvokeClose,new PreventableEventArgs().GetType());
            }
        }
        protected void _InvokeClose(object arg)
        {
            (this.GetEvent("close") as Action<PreventableEventArgs>).Invoke(arg as PreventableEventArgs);
        }
        /// <summary>
        /// Lifecycle event with an untyped argument, so it is registered with a null args type.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object> ;
            }
            set 
            {
                 // A null type is passed here, unlike the typed events, because the handler takes
                 // a plain object.
                 SetEvent("created",value, _InvokeCreated,null);
            }
        }
        /// <summary>
        /// Passes the argument through without casting, since the handler accepts object.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object> ;
            }
            set 
            {
                 SetEvent("destroyed",value, _InvokeDestroyed,null);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (this.GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<FocusEventArgs> Focus
        {
            get
            {
                return GetEvent("focus") as Action<FocusEventArgs> ;
            }
            set 
            {
                 SetEvent("focus",value, _InvokeFocus,new FocusEventArgs().GetType());
            }
        }
        protected void _InvokeFocus(object arg)
        {
            (this.GetEvent("focus") as Action<FocusEventArgs>).Invoke(arg as FocusEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<NavigatedEventArgs> Navigated
        {
            get
            {
                return GetEvent("navigated") as Action<NavigatedEventArgs> ;
            }
            set 
            {
                 SetEvent("navigated",value, _InvokeNavigated,new NavigatedEventArgs().GetType());
            }
        }
        protected void _InvokeNavigated(object arg)
        {
            (this.GetEvent("navigated") as Action<NavigatedEventArgs>).Invoke(arg as NavigatedEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<PreventableEventArgs> Open
        {
            get
            {
                return GetEvent("open") as Action<PreventableEventArgs> ;
            }
            set 
            {
                 SetEvent("open",value, _InvokeOpen,new PreventableEventArgs().GetType());
            }
        }
        protected void _InvokeOpen(object arg)
        {
            (this.GetEvent("open") as Action<PreventableEventArgs>).Invoke(arg as PreventableEventArgs);
        }
        [Parameter]
        [JsonIgnore]
        public Action<RenderDayCellEventArgs> RenderDayCell
        {
            get
            {
                return GetEvent("renderDayCell") as Action<RenderDayCellEventArgs> ;
            }
            set 
            {
                 SetEvent("renderDayCell",value, _InvokeRenderDayCell,new RenderDayCellEventArgs().GetType());
            }
        }
        /// <summary>
        /// Like _InvokeChange, sets JsRuntime on the args before the handler runs, and throws if
        /// arg is not a RenderDayCellEventArgs.
        /// </summary>
        protected void _InvokeRenderDayCell(object arg)
        {
            (arg as RenderDayCellEventArgs).JsRuntime = jsRuntime;
            (this.GetEvent("renderDayCell") as Action<RenderDayCellEventArgs>).Invoke(arg as RenderDayCellEventArgs);
        }


        /// <summary>
        /// Forwards dates to the widget's addDate method. Like the other void methods below, it
        /// does not await EJSIntrop.Invoke, so it returns before the JavaScript side finishes.
        /// </summary>
        public void AddDate(object dates)
        {
            // Every interop call creates a new DotNetObjectRef to this component and passes it
            // with the ID, the method name, the argument array and NameSpace.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "addDate", new object[] { dates},NameSpace, this.CreateDotNetObjectRef(this));
        }

        public void CreateContent()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "createContent", null,NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// One of two methods that await the interop result: it returns the string that the
        /// JavaScript currentView method produces.
        /// </summary>
        public async Task<string> CurrentView()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "currentView", null,NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// When triggerEvent is omitted, the argument array still holds one element, a null, rather
        /// than being null itself.
        /// </summary>
        public void FocusIn(bool? triggerEvent = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", new object[] { triggerEvent},NameSpace, this.CreateDotNetObjectRef(this));
        }

        public void FocusOut()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null,NameSpace, this.CreateDotNetObjectRef(this));
        }

        public async Task<string> GetPersistData()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null,NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// The Event parameter is passed through unchanged, so with no argument the JavaScript side
        /// receives a single null.
        /// </summary>
        public void Hide(object Event = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", new object[] { Event},NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// view is untyped and sent as given, while date is sent as a DateTime in the two-element
        /// argument array.
        /// </summary>
        public void NavigateTo(object view, DateTime date)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "navigateTo", new object[] { view, date},NameSpace, this.CreateDotNetObjectRef(this));
        }

        public void RemoveDate(object dates)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeDate", new object[] { dates},NameSpace, this.CreateDotNetObjectRef(this));
        }

        public void RequiredModules()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "requiredModules", null,NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// Both optional arguments are always sent, as nulls when omitted.
        /// </summary>
        public void Show(object type = null, object e = null)
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", new object[] { type, e},NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>
        /// DOM event parameters rendered onto the input in BuildRenderTree; each name pairs with
        /// its lowercase attribute there.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange {get; set;}
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput {get; set;}
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur {get; set;}
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus {get; set;}
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout {get; set;}
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup {get; set;}
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick {get; set;}
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown {get; set;}
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup {get; set;}
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Onselect {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Onreset {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart {get; set;}
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart {get; set;}
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter {get; set;}
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave {get; set;}
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy {get; set;}
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut {get; set;}
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste {get; set;}

        /// <summary>
        /// Runs once when the component initializes, before the first render, so BuildRenderTree
        /// and the interop calls see a non-null ID.
        /// </summary>
        protected override void OnInit()
        {
            // A caller-supplied ID is kept as is; only a missing one is generated.
            if (ID == null)
            {
                // Takes the second dot-separated segment of NameSpace; with the default
                // "ejs.calendars.DatePicker" this gives "calendars". A NameSpace without a dot
                // would make index 1 throw IndexOutOfRangeException.
                string nsID = NameSpace.Split('.')[1];
                // Path.GetRandomFileName returns an 8.3-style name, 8 characters, a dot and 3
                // more; removing the dot leaves 11 characters, giving an ID such as "calendars"
                // followed by 11 random characters. The local ID shadows the property here.
                string ID = nsID + Path.GetRandomFileName().Replace(".", "");
                // this. is needed to assign the property, because the local variable of the same
                // name hides it.
                this.ID = ID;
            }
        // Reports the initial value unconditionally, because a null Value never gets through the
        // setter's change check.
        UpdateBindableProperties("value",_value);


        }

        /// <summary>
        /// Returns the JavaScript namespace the interop calls use, for code that needs it outside
        /// the class.
        /// </summary>
        public string GetJSNamespace()
        {
            return  NameSpace;
        }


        /// <summary>
        /// Used by every EJSIntrop.Invoke call and by OnInit's ID prefix; changing it changes both
        /// the target widget and the generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.DatePicker";
        
        private string JSProperty = string.Empty;
    }
}
