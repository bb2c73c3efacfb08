/*
 * Wraps a browser-side TimePicker widget as a Blazor component. It renders one input element
 * carrying the DOM event callbacks, and exposes widget options as parameters whose setters report
 * each real change, under the option's JSON name, through UpdateBindableProperties. Widget events
 * are stored and read by name through SetEvent and GetEvent, and each _Invoke method looks its
 * handler up again before calling it. The public methods forward to the widget through
 * EJSIntrop.Invoke, passing ID and NameSpace. OnInit supplies an ID when none was given and
 * reports the starting value, so ID is settled before any of those calls.
 */
using Microsoft.AspNetCore.Components;
using System;
using Syncfusion.WELBETOR.RazorComponents.Calendars;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.ComponentModel;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    /// <summary>
    /// The TimePicker is an intuitive and user-friendly graphical user interface (GUI) 
    /// component that enables the user to select a time value.
    /// </summary>
    public class EjsTimePicker: BaseComponent
    {
        /// <summary>
        /// Overrides the base ID; when left null, OnInit generates one, and the same ID is rendered
        /// as the input's id and passed to every EJSIntrop.Invoke call.
        /// </summary>
        [Parameter]
        public override string ID { get; set; } 
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Passed to every interop call; OnInit also splits it on dots and takes segment 1,
        /// "calendars", as the prefix for generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.calendars.TimePicker";
        /// <summary>
        /// Renders a single input and nothing else, so ChildContent is not emitted. The sequence
        /// numbers 0 to 39 are fixed literals, as Blazor's diffing expects the same number for the
        /// same call site on every render; keep them unique and unchanged when adding attributes.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "input");
            // The id attribute carries the ID that the interop calls also use, so ID must be
            // settled before the first render.
            builder.AddAttribute(1, "id", ID);
            // Each handler attribute pairs a DOM event name with the matching EventCallback
            // parameter declared near the end of the class; unset parameters are default
            // EventCallback values.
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
            builder.CloseElement();
        }
        string JSProperty = string.Empty;

        /// <summary>
        /// Used only by the Value setter to build a FieldIdentifier for EditContext notices;
        /// JsonIgnore keeps it out of the serialized options.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<DateTime?>> ValueExpression { get; set; }
        /// <summary>
        /// Backing field for Value, with no initializer, so it starts null; OnInit reports it once
        /// even when it stays null.
        /// </summary>
        protected DateTime? _value;

        /// <summary>
        /// Every option property follows this pattern: the setter compares with the backing value
        /// and, only when it differs, stores it and calls UpdateBindableProperties with the same
        /// name as its JsonProperty attribute. Assigning true to an already true AllowEdit does
        /// nothing.
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("allowEdit")]
        public bool AllowEdit { get { return _allowEdit; }
            set { if (_allowEdit != value) { _allowEdit = value; UpdateBindableProperties("allowEdit", value); } } }
        /// <summary>
        /// Initialized to true so the starting value matches the DefaultValue(true) attribute
        /// above.
        /// </summary>
        protected bool _allowEdit { get; set; } = true;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]
        public string CssClass { get { return _cssClass; }
            set { if (_cssClass != value) { _cssClass = value; UpdateBindableProperties("cssClass", value); } } }
        protected string _cssClass { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get { return _enablePersistence; }
            set { if (_enablePersistence != value) { _enablePersistence = value; UpdateBindableProperties("enablePersistence", value); } } }
        protected bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get { return _enableRtl; }
            set { if (_enableRtl != value) { _enableRtl = value; UpdateBindableProperties("enableRtl", value); } } }
        protected bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled { get { return _enabled; }
            set { if (_enabled != value) { _enabled = value; UpdateBindableProperties("enabled", value); } } }
        protected bool _enabled { get; set; } = true;

        /// <summary>
        /// StringEnumConverter makes JSON serialization write the enum member's name as text rather
        /// than its number.
        /// </summary>
        [Parameter]
        [DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FloatLabelType FloatLabelType { get { return _floatLabelType; }
            set { if (_floatLabelType != value) { _floatLabelType = value; UpdateBindableProperties("floatLabelType", value); } } }
        /// <summary>
        /// No initializer, so the backing value starts at the enum's default value.
        /// </summary>
        protected FloatLabelType _floatLabelType { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get { return _format; }
            set { if (_format != value) { _format = value; UpdateBindableProperties("format", value); } } }
        protected string _format { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { get { return _locale; }
            set { if (_locale != value) { _locale = value; UpdateBindableProperties("locale", value); } } }
        protected string _locale { get; set; } = "";

        /// <summary>
        /// Max has no DefaultValue attribute; its start comes only from the backing initializer
        /// below.
        /// </summary>
        [Parameter]
        [JsonProperty("max")]
        public DateTime Max { get { return _max; }
            // DateTime's != compares ticks only, so assigning the same moment with a different
            // Kind counts as no change and is not reported.
            set { if (_max != value) { _max = value; UpdateBindableProperties("max", value); } } }
        /// <summary>
        /// Starts at 31 December 2099, 23:59:59.
        /// </summary>
        protected DateTime _max { get; set; } = new DateTime(2099, 12, 31, 23, 59, 59);

        [Parameter]
        [JsonProperty("min")]
        public DateTime Min { get { return _min; }
            set { if (_min != value) { _min = value; UpdateBindableProperties("min", value); } } }
        /// <summary>
        /// Starts at 1 January 1900, 00:00:00.
        /// </summary>
        protected DateTime _min { get; set; } = new DateTime(1900, 1, 1, 0, 0, 0);

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]
        public string Placeholder { get { return _placeholder; }
            set { if (_placeholder != value) { _placeholder = value; UpdateBindableProperties("placeholder", value); } } }
        protected string _placeholder { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly { get { return _readonly; }
            set { if (_readonly != value) { _readonly = value; UpdateBindableProperties("readonly", value); } } }
        protected bool _readonly { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("scrollTo")]
        public DateTime? ScrollTo { get { return _scrollTo; }
            // Lifted != on nullable DateTime treats two nulls as equal, so setting null over null
            // is not reported, while null over a time or a time over null is.
            set { if (_scrollTo != value) { _scrollTo = value; UpdateBindableProperties("scrollTo", value); } } }
        protected DateTime? _scrollTo { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showClearButton")]
        public bool ShowClearButton { get { return _showClearButton; }
            set { if (_showClearButton != value) { _showClearButton = value; UpdateBindableProperties("showClearButton", value); } } }
        protected bool _showClearButton { get; set; } = true;

        /// <summary>
        /// Starts at 30. The check uses double inequality, so assigning NaN is reported every time,
        /// since NaN != NaN is always true.
        /// </summary>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("step")]
        public double Step { get { return _step; }
            set { if (_step != value) { _step = value; UpdateBindableProperties("step", value); } } }
        protected double _step { get; set; } = 30;

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("strictMode")]
        public bool StrictMode { get { return _strictMode; }
            set { if (_strictMode != value) { _strictMode = value; UpdateBindableProperties("strictMode", value); } } }
        protected bool _strictMode { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public DateTime? Value { get { return _value; }
            // Setting Value to the same value does nothing, so ValueChanged and the validation
            // notice fire only on a real change. Otherwise it pushes the value to the script
            // widget, raises ValueChanged without awaiting it, and notifies validation only inside
            // an EditContext and when ValueExpression is set, since the field identifier is
            // built from it.
            set { if (_value != value) { _value = value; UpdateBindableProperties("value", value); ValueChanged.InvokeAsync(value); if (EditContext != null && ValueExpression != null) EditContext.NotifyFieldChanged(FieldIdentifier.Create<DateTime?>(ValueExpression)); } } }

        /// <summary>
        /// Paired with Value for two-way binding; the Value setter raises it on each real change
        /// without awaiting the returned task.
        /// </summary>
        [Parameter]
        public EventCallback<DateTime?> ValueChanged { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("width")]
        public string Width { get { return _width; }
            set { if (_width != value) { _width = value; UpdateBindableProperties("width", value); } } }
        protected string _width { get; set; }

        [Parameter]
        [DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public int ZIndex { get { return _zIndex; }
            set { if (_zIndex != value) { _zIndex = value; UpdateBindableProperties("zIndex", value); } } }
        /// <summary>
        /// Starts at 1000, matching the DefaultValue attribute.
        /// </summary>
        protected int _zIndex { get; set; } = 1000;

        /// <summary>
        /// The getter reads the handler stored under "blur" and returns null when nothing of that
        /// delegate type is stored. The setter registers the handler together with _InvokeBlur and
        /// the BlurEventArgs type, so the event is keyed by the same string in both directions.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<BlurEventArgs> Blur { get { return GetEvent("blur") as Action<BlurEventArgs>; }
            set { SetEvent("blur", value, _InvokeBlur, new BlurEventArgs().GetType()); } }

        /// <summary>
        /// Casts the argument with as and calls the handler stored under "blur"; unlike change,
        /// close, itemRender and open, it attaches no JsRuntime to the arguments.
        /// </summary>
        protected void _InvokeBlur(object arg)
        { (GetEvent("blur") as Action<BlurEventArgs>).Invoke(arg as BlurEventArgs); }

        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change { get { return GetEvent("change") as Action<ChangeEventArgs>; }
            set { SetEvent("change", value, _InvokeChange, new ChangeEventArgs().GetType()); } }

        /// <summary>
        /// Sets JsRuntime on the arguments before the handler runs, so the handler receives
        /// arguments that carry the component's runtime.
        /// </summary>
        protected void _InvokeChange(object arg)
        { (arg as ChangeEventArgs).JsRuntime = jsRuntime;
            (GetEvent("change") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs); }

        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Close { get { return GetEvent("close") as Action<PopupEventArgs>; }
            set { SetEvent("close", value, _InvokeClose, new PopupEventArgs().GetType()); } }

        /// <summary>
        /// Same pattern as _InvokeChange, using the "close" key and PopupEventArgs.
        /// </summary>
        protected void _InvokeClose(object arg)
        { (arg as PopupEventArgs).JsRuntime = jsRuntime;
            (GetEvent("close") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }

        /// <summary>
        /// SetEvent gets no argument type here, and _InvokeCreated passes the argument on as a
        /// plain object.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get { return GetEvent("created") as Action<object>; }
            set { SetEvent("created", value, _InvokeCreated); } }

        protected void _InvokeCreated(object arg)
        { (GetEvent("created") as Action<object>).Invoke(arg); }

        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed { get { return GetEvent("destroyed") as Action<object>; }
            set { SetEvent("destroyed", value, _InvokeDestroyed); } }

        /// <summary>
        /// Passes the raw argument to the handler stored under "destroyed", with no cast and no
        /// JsRuntime.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        { (GetEvent("destroyed") as Action<object>).Invoke(arg); }

        [Parameter]
        [JsonIgnore]
        public Action<FocusEventArgs> Focus { get { return GetEvent("focus") as Action<FocusEventArgs>; }
            set { SetEvent("focus", value, _InvokeFocus, new FocusEventArgs().GetType()); } }

        /// <summary>
        /// Like _InvokeBlur, forwards FocusEventArgs without setting JsRuntime.
        /// </summary>
        protected void _InvokeFocus(object arg)
        { (GetEvent("focus") as Action<FocusEventArgs>).Invoke(arg as FocusEventArgs); }

        [Parameter]
        [JsonIgnore]
        public Action<ItemEventArgs> ItemRender { get { return GetEvent("itemRender") as Action<ItemEventArgs>; }
            // Registered under "itemRender" with ItemEventArgs; the key's casing must match in the
            // getter, the setter and _InvokeItemRender.
            set { SetEvent("itemRender", value, _InvokeItemRender, new ItemEventArgs().GetType()); } }

        protected void _InvokeItemRender(object arg)
        { (arg as ItemEventArgs).JsRuntime = jsRuntime;
            (GetEvent("itemRender") as Action<ItemEventArgs>).Invoke(arg as ItemEventArgs); }

        /// <summary>
        /// Shares PopupEventArgs with Close; the two stay apart only through their keys, "open" and
        /// "close".
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<PopupEventArgs> Open { get { return GetEvent("open") as Action<PopupEventArgs>; }
            set { SetEvent("open", value, _InvokeOpen, new PopupEventArgs().GetType()); } }

        /// <summary>
        /// Attaches JsRuntime and then calls the handler stored under "open".
        /// </summary>
        protected void _InvokeOpen(object arg)
        { (arg as PopupEventArgs).JsRuntime = jsRuntime;
            (GetEvent("open") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }

        /// <summary>
        /// Focus in the TimePicker, if the TimePicker is already focused this method will also work.
        /// </summary>
        public void FocusIn()
        { EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this)); }

        /// <summary>
        /// Remove the focus from widget, if the widget is not in focus this method will not take any action.
        /// </summary>
        public void FocusOut()
        { EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, this.CreateDotNetObjectRef<object>(this)); }

        /// <summary>
        /// Gets the persisted data of the component.
        /// </summary>
        public async System.Threading.Tasks.Task<string> GetPersistData()
        { return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, this.CreateDotNetObjectRef<object>(this)); }

        /// <summary>
        /// Hides the TimePicker popup, if it is in open state.
        /// </summary>
        public void Hide()
        { EJSIntrop.Invoke<object>(jsRuntime, ID, "hide", null, NameSpace, this.CreateDotNetObjectRef<object>(this)); }

        /// <summary>
        /// To open the TimePicker popup, if it is in closed state.
        /// </summary>
        public void Show(object Event = null)
        {
            // Show passes a one-element array even when Event is null, so the widget gets [null]
            // rather than a null argument list, unlike Hide, FocusIn and FocusOut, which pass
            // null.
            object[] args = new object[1];
            args[0] = Event;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "show", args, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        
        /// <summary>
        /// Runs before the first render, so a generated ID is already in place when BuildRenderTree
        /// writes the id attribute.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // GetRandomFileName returns a random name such as "k3xq9a2b.r7m"; removing the dot
                // leaves 11 characters, so the ID becomes, for example, "calendarsk3xq9a2br7m".
                string id = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }
            // The Value setter reports only changes, so a value that was never set, or that was
            // set equal to the starting null, would otherwise never be reported; this reports the
            // current value once at start.
            UpdateBindableProperties("value", _value);
        }

        /// <summary>
        /// These EventCallback parameters are wired one-to-one to the input's DOM events in
        /// BuildRenderTree; adding one here also needs a matching AddAttribute with a new sequence
        /// number.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
        /// <summary>
        /// The focus-related callbacks receive UIFocusEventArgs; the widget's own Focus and Blur
        /// events above are separate and go through SetEvent.
        /// </summary>
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }
        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }
        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }
        /// <summary>
        /// The keyboard callbacks receive UIKeyboardEventArgs from the input element.
        /// </summary>
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }
        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }
        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }
        /// <summary>
        /// The drag callbacks receive UIDragEventArgs.
        /// </summary>
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }
        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }
        /// <summary>
        /// The touch callbacks receive UITouchEventArgs.
        /// </summary>
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }
        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }
        /// <summary>
        /// The clipboard callbacks receive UIClipboardEventArgs.
        /// </summary>
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        /// <summary>
        /// Returns the same NameSpace string the interop calls use, "ejs.calendars.TimePicker".
        /// </summary>
        public string GetJSNamespace()
        { return NameSpace; }
    }
}
