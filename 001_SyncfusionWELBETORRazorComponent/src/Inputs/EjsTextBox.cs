/*
 * Renders a Blazor text box as one input element and mirrors its options to a client-side
 * JavaScript TextBox widget. Each option property keeps its value in a protected backing member.
 * When a new value differs from the stored one, the property hands its camel-case JSON name and
 * the value to UpdateBindableProperties. Event properties store the caller's delegate through
 * SetEvent together with a matching _Invoke method, which attaches the JS runtime to the arguments
 * before calling that delegate. Public methods reach the widget through EJSIntrop using ID and
 * NameSpace, so they need the ID that OnInit generates when none is given.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.JSInterop;
using System.ComponentModel;
using System.IO;
using System.Linq.Expressions;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    public class EjsTextBox : BaseComponent
    {
        /// <summary>
        /// Writes a single input element with no children, so ChildContent is not placed in the
        /// output. The sequence numbers 0 to 39 are fixed per attribute position so the renderer's
        /// diff can match attributes between renders. A new attribute needs its own unused number.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            // The DOM id is the same ID that the EJSIntrop calls below pass, which ties the
            // rendered element to the interop calls.
            __builder.OpenElement(0, "input");
            __builder.AddAttribute(1, "id", ID);
            // Each On* EventCallback parameter declared at the end of the class is attached to the
            // DOM event of the same lowercase name.
            __builder.AddAttribute(2, "onchange", Onchange);
            __builder.AddAttribute(3, "oninput", Oninput);
            __builder.AddAttribute(4, "onblur", Onblur);
            __builder.AddAttribute(5, "onfocus", Onfocus);
            __builder.AddAttribute(6, "onfocusout", Onfocusout);
            __builder.AddAttribute(7, "onfocusin", Onfocusin);
            __builder.AddAttribute(8, "onclick", Onclick);
            __builder.AddAttribute(9, "onmousemove", Onmousemove);
            __builder.AddAttribute(10, "onmouseover", Onmouseover);
            __builder.AddAttribute(11, "onmouseout", Onmouseout);
            __builder.AddAttribute(12, "onmousedown", Onmousedown);
            __builder.AddAttribute(13, "onmouseup", Onmouseup);
            __builder.AddAttribute(14, "ondblclick", Ondblclick);
            __builder.AddAttribute(15, "onkeydown", Onkeydown);
            __builder.AddAttribute(16, "onkeyup", Onkeyup);
            __builder.AddAttribute(17, "onkeypress", Onkeypress);
            __builder.AddAttribute(18, "onselect", Onselect);
            __builder.AddAttribute(19, "onsubmit", Onsubmit);
            __builder.AddAttribute(20, "oninvalid", Oninvalid);
            __builder.AddAttribute(21, "onreset", Onreset);
            __builder.AddAttribute(22, "onselectstart", Onselectstart);
            __builder.AddAttribute(23, "onselectionchange", Onselectionchange);
            __builder.AddAttribute(24, "ondrag", Ondrag);
            __builder.AddAttribute(25, "ondragend", Ondragend);
            __builder.AddAttribute(26, "ondragenter", Ondragenter);
            __builder.AddAttribute(27, "ondragleave", Ondragleave);
            __builder.AddAttribute(28, "ondragover", Ondragover);
            __builder.AddAttribute(29, "ondragstart", Ondragstart);
            __builder.AddAttribute(30, "ondrop", Ondrop);
            __builder.AddAttribute(31, "ontouchcancel", Ontouchcancel);
            __builder.AddAttribute(32, "ontouchend", Ontouchend);
            __builder.AddAttribute(33, "ontouchmove", Ontouchmove);
            __builder.AddAttribute(34, "ontouchstart", Ontouchstart);
            __builder.AddAttribute(35, "ontouchenter", Ontouchenter);
            __builder.AddAttribute(36, "ontouchleave", Ontouchleave);
            __builder.AddAttribute(37, "oncopy", Oncopy);
            __builder.AddAttribute(38, "oncut", Oncut);
            __builder.AddAttribute(39, "onpaste", Onpaste);
            __builder.CloseElement();
        }
        #region Parameters
        /// <summary>
        /// Overrides the base ID as a parameter. OnInit fills it when it is still null.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }
        /// <summary>
        /// Specifies the content to be rendered inside this <see cref="EjsTextBox"/>.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Together with Value and ValueChanged this lets two-way binding work, and the Value
        /// setter uses it to build a FieldIdentifier. JsonIgnore keeps the lambda out of the
        /// serialized options.
        /// </summary>
        [Parameter, JsonIgnore] public Expression<Func<string>> ValueExpression { get; set; }
        /// <summary>
        ///Specifies the text string to be displayed on the container div of TextBox.
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("cssClass")]
        public string CssClass
        {
            get { return _cssClass; }
            set
            {
                // Comparing first means UpdateBindableProperties runs only on a real change, so a
                // re-render that passes the same value sends nothing. Every option property below
                // follows this same pattern.
                if (_cssClass != value)
                {
                    _cssClass = value;
                    // The name passed here matches the JsonProperty name on the property, so the
                    // widget receives the option under the key it is serialized with.
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string, which agrees with the DefaultValue("") attribute on CssClass.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        /// <summary>
        ///Specifies whether to used persist the data or not
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enablePersistence")]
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
        /// <summary>
        ///Specifies whether to used both end's alignment of the elemnts to the parent
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("enableRtl")]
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
        ///Specifies whether to used enable the textbox or not.
        /// </summary>
        [Parameter, DefaultValue(true), JsonProperty("enabled")]
        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
            }
        }
        /// <summary>
        /// Unlike the other boolean options, which start false, this one starts true to agree with
        /// DefaultValue(true).
        /// </summary>
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Sets the float type of the label when the text box is focused .
        /// </summary>
        [Parameter, DefaultValue(FloatLabelType.Never), JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FloatLabelType FloatLabelType
        {
            // The StringEnumConverter on this property writes the enum as its member name rather
            // than as a number when the options are serialized.
            get { return _floatLabelType; }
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
        /// <summary>
        ///Sets the multi language text
        /// </summary>
        [Parameter, DefaultValue(""), JsonProperty("locale")]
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
        protected string _locale { get; set; } = "";
        /// <summary>
        ///Defines whether the TextBox should be multiline textbox or not
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("multiline")]
        public bool Multiline
        {
            get { return _multiline; }
            set
            {
                if (_multiline != value)
                {
                    _multiline = value;
                    UpdateBindableProperties("multiline", value);
                }
            }
        }
        protected bool _multiline { get; set; }
        /// <summary>
        ///Sets the hint to the TextBox which displays the text when the TextBox is empty.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("placeholder")]
        public string Placeholder
        {
            get { return _placeholder; }
            set
            {
                if (_placeholder != value)
                {
                    _placeholder = value;
                    UpdateBindableProperties("placeholder", value);
                }
            }
        }
        /// <summary>
        /// Has no initializer, so the placeholder is null until a value is set.
        /// </summary>
        protected string _placeholder { get; set; }
        /// <summary>
        ///Specifies whether the TextBox should be read only or not.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("readonly")]
        public bool Readonly
        {
            get { return _readonly; }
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
        ///Specifies whether the clearButton should be shown or not.
        /// </summary>
        [Parameter, DefaultValue(false), JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            get { return _showClearButton; }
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
        ///Sets the type of the TextBox
        /// </summary>
        [Parameter, DefaultValue("text"), JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    UpdateBindableProperties("type", value);
                }
            }
        }
        /// <summary>
        /// Starts as "text", matching DefaultValue("text"). Any string assigned is passed on
        /// unchanged.
        /// </summary>
        protected string _type { get; set; } = "text";
        /// <summary>
        ///Sets and gets the TextBox value.
        /// </summary>
        [Parameter, DefaultValue(null), JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set
            {
                // The steps run in this order: store the value, pass it to
                // UpdateBindableProperties, raise ValueChanged, then notify validation. A parent
                // handler that reads Value therefore already sees the new string.
                if (_value != value)
                {
                    _value = value;
                    UpdateBindableProperties("value", value);
                    // Tells a two-way binding parent about the new value. The returned task is not
                    // awaited, so the setter returns before that handler finishes.
                    ValueChanged.InvokeAsync(value);
                    // Marks the field as changed for form validation only when the box sits inside
                    // a form with an EditContext. FieldIdentifier.Create needs ValueExpression,
                    // which the binding syntax supplies. Without it, the notification is
                    // skipped.
                    if (EditContext != null && ValueExpression != null)
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                }
            }
        }
        /// <summary>
        /// A plain field with no initializer, so it is null until Value is assigned. OnInit sends
        /// whatever it holds when the component first initializes.
        /// </summary>
        protected string _value;
        [Parameter] public EventCallback<string> ValueChanged { get; set; }

        #endregion

        #region Events
        /// <summary>
        ///Event triggers while leaving the text box element.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<FocusOutEventArgs> Blur
        {
            // Reads the stored delegate back. The as-cast yields null when no blur handler is
            // stored or when the stored one has another type.
            get { return GetEvent("blur") as Action<FocusOutEventArgs>; }
            // Registers the handler name, the user delegate, the invoker that runs it, and the
            // argument type. The type comes from a throwaway instance and is the same as
            // typeof(FocusOutEventArgs).
            set { SetEvent("blur", value, _InvokeBlur, new FocusOutEventArgs().GetType()); }
        }
        /// <summary>
        /// Expects arg to be a FocusOutEventArgs and a blur handler to be stored. If either is
        /// missing, a cast yields null and the next member access throws. JsRuntime is set before
        /// the call so the handler can make its own interop calls.
        /// </summary>
        protected void _InvokeBlur(object arg)
        {
            (arg as FocusOutEventArgs).JsRuntime = jsRuntime;
            (GetEvent("blur") as Action<FocusOutEventArgs>).Invoke(arg as FocusOutEventArgs);
        }
        /// <summary>
        ///Triggers when the value gets changed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<ChangedEventArgs> Change
        {
            get { return GetEvent("change") as Action<ChangedEventArgs>; }
            set { SetEvent("change", value, _InvokeChange, new ChangedEventArgs().GetType()); }
        }
        /// <summary>
        /// Follows the same precondition as _InvokeBlur, but with ChangedEventArgs and the "change"
        /// handler.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (arg as ChangedEventArgs).JsRuntime = jsRuntime;
            (GetEvent("change") as Action<ChangedEventArgs>).Invoke(arg as ChangedEventArgs);
        }
        /// <summary>
        ///Event triggers once the Component rendering is completed.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Created
        {
            get { return GetEvent("created") as Action<object>; }
            // Passes null in place of an argument type, and _InvokeCreated forwards the raw
            // argument without setting any JsRuntime on it.
            set { SetEvent("created", value, _InvokeCreated, null); }
        }
        /// <summary>
        /// Invokes the stored delegate directly, so it throws if no created handler is registered.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }
        /// <summary>
        ///Event triggers when Textbox gets destroyed
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<object> Destroyed
        {
            get { return GetEvent("destroyed") as Action<object>; }
            // Registered like Created, with no argument type. Its invoker passes the argument
            // through untouched.
            set { SetEvent("destroyed", value, _InvokeDestroyed, null); }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }
        /// <summary>
        ///Event triggers when the TextBox gets focus.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<FocusInEventArgs> Focus
        {
            get { return GetEvent("focus") as Action<FocusInEventArgs>; }
            // FocusInEventArgs is the type registered for focus, while blur uses
            // FocusOutEventArgs.
            set { SetEvent("focus", value, _InvokeFocus, new FocusInEventArgs().GetType()); }
        }
        protected void _InvokeFocus(object arg)
        {
            (arg as FocusInEventArgs).JsRuntime = jsRuntime;
            (GetEvent("focus") as Action<FocusInEventArgs>).Invoke(arg as FocusInEventArgs);
        }
        /// <summary>
        ///Event triggers on input in TextBox.
        /// </summary>
        [Parameter, JsonIgnore]
        public Action<InputEventArgs> Input
        {
            get { return GetEvent("input") as Action<InputEventArgs>; }
            // The input event registers InputEventArgs. Its invoker follows the same
            // JsRuntime-then-invoke pattern as the other typed events.
            set { SetEvent("input", value, _InvokeInput, new InputEventArgs().GetType()); }
        }
        protected void _InvokeInput(object arg)
        {
            (arg as InputEventArgs).JsRuntime = jsRuntime;
            (GetEvent("input") as Action<InputEventArgs>).Invoke(arg as InputEventArgs);
        }
        #endregion
        #region Methods

        /// <summary>
        /// Adds one or more attributes to the input element.
        /// </summary>
        /// <param name="attributes"> Specifies the attribute to be added to the input element.</param>
        public void AddAttributes(Object attributes)
        {
            // The value is wrapped in a one-element array so the JavaScript addAttributes method
            // receives it as its single argument.
            Object[] args = new Object[]
            {
               attributes
            };
            // The task that Invoke returns is not awaited, so this method returns before the
            // JavaScript call completes. Each call creates a fresh object reference to this
            // component through CreateDotNetObjectRef.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "addAttributes", args, NameSpace, CreateDotNetObjectRef<dynamic>(this));
        }
        /// <summary>
        /// focuses the TextBox component
        /// </summary>
        public void FocusIn()
        {
            // Passes null args because focusIn takes no arguments. Like the other void methods, it
            // does not wait for the call to finish.
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "focusIn", null, NameSpace, CreateDotNetObjectRef<dynamic>(this));
        }
        /// <summary>
        /// focus out the TextBox component
        /// </summary>
        public void FocusOut()
        {
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "focusOut", null, NameSpace, CreateDotNetObjectRef<dynamic>(this));
        }
        /// <summary>
        /// Return the persisted current component value.
        /// </summary>
        public async Task<string> GetPersistData()
        {
            // This is the only interop method here that awaits its result. It returns the string
            // produced by getPersistData.
            string x = await EJSIntrop.Invoke<string>(jsRuntime, ID, "getPersistData", null, NameSpace, CreateDotNetObjectRef<dynamic>(this));
            return x;
        }
        /// <summary>
        /// Removes one or more attributes from the input element.
        /// </summary>
        /// <param name="attributes"> Specifies the attribute to be removed from the input element.</param>
        public void RemoveAttributes(Object attributes)
        {
            // Builds the same single-argument wrapper as AddAttributes, this time for
            // removeAttributes.
            Object[] args = new Object[]
            {
               attributes
            };
            EJSIntrop.Invoke<dynamic>(jsRuntime, ID, "removeAttributes", args, NameSpace, CreateDotNetObjectRef<dynamic>(this));
        }
        #endregion
        #region MKeys
        /// <summary>
        /// These EventCallback parameters are only read by BuildRenderTree, which forwards each one
        /// to the input element's DOM event of the same name.
        /// </summary>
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
        #endregion
        /// <summary>
        /// Runs once before the first render, so any ID generated here is in place before
        /// BuildRenderTree writes the id attribute.
        /// </summary>
        protected override void OnInit()
        {
            // The component id is generated based on the component namespace.
            if (ID == null)
            {
                // With the default NameSpace "ejs.inputs.TextBox", splitting on '.' gives "ejs",
                // "inputs" and "TextBox", and index 1 is "inputs". GetRandomFileName returns an
                // eight-plus-three name such as "k2x9q7f3.m1a". With the dot removed, that gives
                // an ID like "inputsk2x9q7f3m1a". A NameSpace with no dot would make index 1
                // throw.
                string namespaceId = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", ""); // Gets random file name without extension.
                ID = namespaceId;
            }
            // Sends the initial value explicitly. The Value setter only reports changes, and a
            // value that stayed null never differs from the field's starting null.
            UpdateBindableProperties("value", _value);
        }
        /// <summary>
        /// This dotted name is passed with every EJSIntrop call, and its second segment forms the
        /// prefix of generated IDs.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inputs.TextBox";
        string JSProperty = string.Empty;
        /// <summary>
        /// Returns NameSpace as it stands, including any value a subclass or setter has placed
        /// there.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
    }
}
