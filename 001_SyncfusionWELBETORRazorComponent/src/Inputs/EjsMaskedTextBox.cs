/*
 * Renders a single input element and keeps a client-side masked text box widget in step with this
 * component's settings through JS interop. Each option property writes to a protected backing
 * member and, only when the new value differs, passes it with its JSON name to
 * UpdateBindableProperties. Value does more: it also raises ValueChanged and notifies any
 * EditContext, which supports two-way binding and form validation. Client events such as blur,
 * change and focus are stored by name with SetEvent and read back with GetEvent; the matching
 * _Invoke wrapper casts the argument and calls the user's handler. OnInit gives the component an
 * ID if it has none and pushes the initial value. Widget methods are then called by name through
 * EJSIntrop using that ID and NameSpace.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using Syncfusion.WELBETOR.RazorComponents.Popups;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{ 
    public class EjsMaskedTextBox : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // The sequence numbers 0 to 39 are fixed constants so the renderer can match each
            // attribute across renders. A new attribute needs its own unused number.
            builder.OpenElement(0, "input");
            // This same ID is passed to every EJSIntrop call below, so the rendered element and
            // the interop target share one identifier. It is null until OnInit fills it in.
            builder.AddAttribute(1, "id", ID);
            // Each EventCallback parameter declared near the end of the class is attached to the
            // matching DOM event of the input. A callback that was never set stays at its default
            // value.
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

        /// <summary>
        /// Defaults to null so that OnInit can tell whether the caller supplied an ID and generate
        /// one only when none was given.
        /// </summary>
        [Parameter]
        public override string ID { get; set; } = null;
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [JsonIgnore]
        public System.Linq.Expressions.Expression<Func<string>> ValueExpression { get; set; }

        /// <summary>
        /// Every interop call passes this dotted name. OnInit takes its second segment as the
        /// prefix of a generated ID, so the name needs at least two dot-separated parts.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.MaskedTextBox";

        private string JSProperty = string.Empty;

        /// <summary>
        /// A plain field rather than a property like the other backing members. OnInit reads it
        /// directly to push the initial value.
        /// </summary>
        protected string _value;

        /// <summary>
        /// The setter runs only on a real change: string != compares contents, so assigning an
        /// equal value again skips UpdateBindableProperties. The properties that follow use the
        /// same compare, store and forward pattern, each under its own JSON name.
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
        /// Because the type is object, != compares references here. A new object with the same
        /// contents counts as a change and is forwarded again.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("customCharacters")]
        public object CustomCharacters
        {
            get
            {
                return _customCharacters;
            }
            set
            {
                if (_customCharacters != value)
                {
                    _customCharacters = value;
                    UpdateBindableProperties("customCharacters", value);
                }
            }
        }

        protected object _customCharacters { get; set; }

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
        /// The DefaultValue attribute does not set anything by itself. The backing initializer of
        /// true is what makes a new component start enabled.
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
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
            }
        }

        protected bool _enabled { get; set; } = true;

        /// <summary>
        /// StringEnumConverter makes the enum serialize as its member name instead of its number.
        /// The backing property starts at the enum's zero value, not at the attribute's default.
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
                    _floatLabelType = value;
                    UpdateBindableProperties("floatLabelType", value);
                }
            }
        }

        protected FloatLabelType _floatLabelType { get; set; }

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
        /// Initialized to the empty string to match its DefaultValue, unlike the null-default
        /// string options.
        /// </summary>
        protected string _locale { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("mask")]
        public string Mask
        {
            get
            {
                return _mask;
            }
            set
            {
                if (_mask != value)
                {
                    _mask = value;
                    UpdateBindableProperties("mask", value);
                }
            }
        }

        protected string _mask { get; set; }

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
                    _placeholder = value;
                    UpdateBindableProperties("placeholder", value);
                }
            }
        }

        protected string _placeholder { get; set; }

        [Parameter]
        [DefaultValue("_")]
        [JsonProperty("promptChar")]
        public string PromptChar
        {
            get
            {
                return _promptChar;
            }
            set
            {
                if (_promptChar != value)
                {
                    _promptChar = value;
                    UpdateBindableProperties("promptChar", value);
                }
            }
        }

        /// <summary>
        /// Initialized to "_" to match its DefaultValue.
        /// </summary>
        protected string _promptChar { get; set; } = "_";

        [Parameter]
        [DefaultValue(false)]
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
                    _showClearButton = value;
                    UpdateBindableProperties("showClearButton", value);
                }
            }
        }

        protected bool _showClearButton { get; set; }

        /// <summary>
        /// The order in the setter is: store, forward to the widget, notify the binding parent,
        /// then notify the form. An equal value skips all four steps.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                if (_value != value)
                {
                    _value = value;
                    UpdateBindableProperties("value", value);
                    // The returned task is not awaited, so the setter continues before the
                    // parent's handler completes.
                    ValueChanged.InvokeAsync(value);
                    if (EditContext != null && ValueExpression != null)
                    {
                        // When an EditContext is present, FieldIdentifier.Create builds the field
                        // from ValueExpression, which two-way binding of Value supplies; without
                        // it this step is skipped. Validation messages for this field are keyed by
                        // that identifier.
                        EditContext.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }

        [Parameter]
        public EventCallback<string> ValueChanged
        {
            get;
            set;
        }

        [Parameter]
        [DefaultValue(null)]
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

        protected string _width { get; set; }

        /// <summary>
        /// No backing field is used; the handler lives in the event store under "blur". The setter
        /// also registers _InvokeBlur and the argument type, which the wrapper needs to receive
        /// typed arguments. The getter returns null when the stored delegate is not an
        /// Action&lt;MaskBlurEventArgs&gt;.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<MaskBlurEventArgs> Blur
        {
            get
            {
                return GetEvent("blur") as Action<MaskBlurEventArgs>;
            }
            set
            {
                SetEvent("blur", value, _InvokeBlur, new MaskBlurEventArgs().GetType());
            }
        }

        /// <summary>
        /// Puts the component's jsRuntime on the arguments before calling the user's handler, so
        /// the handler can make interop calls. A blur handler must already be set, because the
        /// result of GetEvent is invoked directly.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (arg as MaskBlurEventArgs).JsRuntime = jsRuntime;
            (GetEvent("blur") as Action<MaskBlurEventArgs>).Invoke((arg as MaskBlurEventArgs));
        }
        [Parameter]
        [JsonIgnore]
        public Action<MaskChangeEventArgs> Change
        {
            get
            {
                return GetEvent("change") as Action<MaskChangeEventArgs>;
            }
            set
            {
                SetEvent("change", value, _InvokeChange, new MaskChangeEventArgs().GetType());
            }
        }

        /// <summary>
        /// Unlike the blur and focus wrappers, this one does not attach JsRuntime to its arguments.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<MaskChangeEventArgs>).Invoke((arg as MaskChangeEventArgs));
        }
        /// <summary>
        /// The argument type is passed as null, so the handler receives the raw object without a
        /// typed cast. Destroyed below works the same way.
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
                SetEvent("created", value, _InvokeCreated, null);
            }
        }

        /// <summary>
        /// Invokes the stored handler directly, so a created handler must be set before this runs.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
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

        /// <summary>
        /// Invokes the stored handler directly, so a destroyed handler must be set before this
        /// runs.
        /// </summary>
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        [Parameter]
        [JsonIgnore]
        public Action<MaskFocusEventArgs> Focus
        {
            get
            {
                return GetEvent("focus") as Action<MaskFocusEventArgs>;
            }
            set
            {
                SetEvent("focus", value, _InvokeFocus, new MaskFocusEventArgs().GetType());
            }
        }

        /// <summary>
        /// Sets JsRuntime on the focus arguments, just as _InvokeBlur does for blur.
        /// </summary>
        protected void _InvokeFocus(object arg)
        {
            (arg as MaskFocusEventArgs).JsRuntime = jsRuntime;
            (GetEvent("focus") as Action<MaskFocusEventArgs>).Invoke((arg as MaskFocusEventArgs));
        }

        /// <summary>
        /// The interop task is not awaited, so this returns before the widget has acted. The call
        /// passes the component's ID and NameSpace and a .NET object reference to this instance.
        /// </summary>
        public void FocusIn()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Also not awaited; it mirrors FocusIn and differs only in the method name sent to the
        /// widget.
        /// </summary>
        public void FocusOut()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Awaits the interop call and returns the string the widget gives back for
        /// "getMaskedValue".
        /// </summary>
        public async Task<string> GetMaskedValue()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getMaskedValue", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Same pattern as GetMaskedValue, but asks the widget for "getPersistData".
        /// </summary>
        public async Task<string> GetPersistData()
        {
            return await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }


        /// <summary>
        /// These plain DOM-event parameters are separate from the widget events above.
        /// BuildRenderTree attaches them straight to the rendered input.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }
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
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }
        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        /// <summary>
        /// OnInit runs after parameters are assigned, so an ID passed by the caller is already set
        /// here and is kept.
        /// </summary>
        protected override void OnInit()
        {
            if(ID == null){
                // Example: "ejs.inputs.MaskedTextBox".Split('.')[1] gives "inputs".
                // Path.GetRandomFileName returns a random 8.3-style name; removing its dot leaves
                // 11 characters, so the ID becomes "inputs" followed by those 11.
                var id = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }
            // Forwards the current value even when the Value setter never ran. If no Value is
            // given, _value stays null and the setter's change check never fires, so without this
            // call the widget would never receive "value".
            UpdateBindableProperties("value", _value);
        }
        /// <summary>
        /// Exposes the same NameSpace string that the interop calls use.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
    } 
} 
