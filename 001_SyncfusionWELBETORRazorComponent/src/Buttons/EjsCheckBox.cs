using System;
using Microsoft.JSInterop;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Common;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using System.IO;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// CheckBoxing allows the user to select or deselect individual options.
    /// </summary>
    public partial class EjsCheckBox:BaseComponent
    {
        /// <summary>
        /// Configures the CheckBox in the initial rendering.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Renders a single input element with the fixed sequence numbers 0 to 40. The diff
            // algorithm matches frames by these numbers, so they must stay constant and unique
            // across renders. Insert new attributes with fresh numbers rather than renumbering.
            builder.OpenElement(0, "input");
            // The script widget and the Click and FocusIn calls find this element through this id.
            // It must be set before the first render, which OnInit does.
            builder.AddAttribute(1, "id", ID);
            builder.AddAttribute<UIChangeEventArgs>(2, "onchange", Onchange);
            builder.AddAttribute<UIChangeEventArgs>(3, "oninput", Oninput);
            builder.AddAttribute<UIFocusEventArgs>(4, "onblur", Onblur);
            builder.AddAttribute<UIFocusEventArgs>(5, "onfocus", Onfocus);
            builder.AddAttribute<UIFocusEventArgs>(6, "onfocusout", Onfocusout);
            builder.AddAttribute<UIFocusEventArgs>(7, "onfocusin", Onfocusin);
            builder.AddAttribute<UIMouseEventArgs>(8, "onclick", Onclick);
            builder.AddAttribute<UIMouseEventArgs>(9, "onmousemove", Onmousemove);
            builder.AddAttribute<UIMouseEventArgs>(10, "onmouseover", Onmouseover);
            builder.AddAttribute<UIMouseEventArgs>(11, "onmouseout", Onmouseout);
            builder.AddAttribute<UIMouseEventArgs>(12, "onmousedown", Onmousedown);
            builder.AddAttribute<UIMouseEventArgs>(13, "onmouseup", Onmouseup);
            builder.AddAttribute<UIMouseEventArgs>(14, "ondblclick", Ondblclick);
            builder.AddAttribute<UIKeyboardEventArgs>(15, "onkeydown", Onkeydown);
            builder.AddAttribute<UIKeyboardEventArgs>(16, "onkeyup", Onkeyup);
            builder.AddAttribute<UIKeyboardEventArgs>(17, "onkeypress", Onkeypress);
            builder.AddAttribute<UIEventArgs>(18, "onselect", Onselect);
            builder.AddAttribute<UIEventArgs>(19, "onsubmit", Onsubmit);
            builder.AddAttribute<UIEventArgs>(20, "oninvalid", Oninvalid);
            builder.AddAttribute<UIEventArgs>(21, "onreset", Onreset);
            builder.AddAttribute<UIEventArgs>(22, "onselectstart", Onselectstart);
            builder.AddAttribute<UIEventArgs>(23, "onselectionchange", Onselectionchange);
            builder.AddAttribute<UIDragEventArgs>(24, "ondrag", Ondrag);
            builder.AddAttribute<UIDragEventArgs>(25, "ondragend", Ondragend);
            builder.AddAttribute<UIDragEventArgs>(26, "ondragenter", Ondragenter);
            builder.AddAttribute<UIDragEventArgs>(27, "ondragleave", Ondragleave);
            builder.AddAttribute<UIDragEventArgs>(28, "ondragover", Ondragover);
            builder.AddAttribute<UIDragEventArgs>(29, "ondragstart", Ondragstart);
            builder.AddAttribute<UIDragEventArgs>(30, "ondrop", Ondrop);
            builder.AddAttribute<UITouchEventArgs>(31, "ontouchcancel", Ontouchcancel);
            builder.AddAttribute<UITouchEventArgs>(32, "ontouchend", Ontouchend);
            builder.AddAttribute<UITouchEventArgs>(33, "ontouchmove", Ontouchmove);
            builder.AddAttribute<UITouchEventArgs>(34, "ontouchstart", Ontouchstart);
            builder.AddAttribute<UITouchEventArgs>(35, "ontouchenter", Ontouchenter);
            builder.AddAttribute<UITouchEventArgs>(36, "ontouchleave", Ontouchleave);
            builder.AddAttribute<UIClipboardEventArgs>(37, "oncopy", Oncopy);
            builder.AddAttribute<UIClipboardEventArgs>(38, "oncut", Oncut);
            builder.AddAttribute<UIClipboardEventArgs>(39, "onpaste", Onpaste);
            // The type attribute is the last attribute on the element, so every event attribute
            // above is added first.
            builder.AddAttribute(40, "type", "checkbox");
            builder.CloseElement();
        }

        /// <summary>
        /// The root component element used to render the control.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// For internal use only.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Identifies the field bound to the checked state, used for form validation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> CheckedExpression { get; set; }

        /// <summary>
        /// Identifies the field bound to the indeterminate state, used for form validation.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> IndeterminateExpression { get; set; }

        /// <summary>
        /// Specifies whether the CheckBox is checked or not while initial rendering.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked
        {
            get
            {
                return _checked;
            }
            set
            {
                // The guard stops a two-way binding from looping. When the parent echoes the value
                // back through CheckedChanged, the value is equal and nothing fires again. It also
                // means assigning the current value never reaches UpdateBindableProperties, which
                // OnInit works around.
                if (_checked != value)
                {
                    _checked = value;
                    // The script widget is updated first, then the parent binding, then
                    // validation.
                    UpdateBindableProperties("checked", value);
                    // The task is not awaited, so the setter returns before the parent's handler
                    // finishes.
                    CheckedChanged.InvokeAsync(value);
                    if (EditContext != null && CheckedExpression != null)
                    {
                        // The field is identified from CheckedExpression, so validation messages
                        // attach to the bound field. This runs only inside an EditForm, where
                        // EditContext is set.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(CheckedExpression));
                    }
                }
            }
        }

        /// Two-way binding for CheckBox to reflect the initial rendering CheckBox checked state based on user performed actions.
        ///
        [Parameter]
        public EventCallback<bool> CheckedChanged { get; set; }

        /// <summary>
        /// Specifies the class name based on which UI of component is rendered.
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
                // Change-guarded like the other options, so only real changes are forwarded to the
                // script widget.
                if (_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }

        /// <summary>
        /// Specifies the CheckBox will be disabled or not.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled
        {
            get
            {
                return _disabled;
            }
            set
            {
                if (_disabled != value)
                {
                    _disabled = value;
                    UpdateBindableProperties("disabled", value);
                }
            }
        }

        /// <summary>
        /// Specifies whether the CheckBox needs to maintain its state or not after page refreshing.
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

        /// <summary>
        /// Support rendering text from right to left direction.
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

        /// <summary>
        /// Specifies whether the CheckBox is in a indeterminate state or not. Based on this indeterminate state, visual behavior changes.
        /// </summary>
        [Parameter]
		[DefaultValue(false)]
        [JsonProperty("indeterminate")]
        public bool Indeterminate
        {
            get
            {
                return _indeterminate;
            }
            set
            {
                // This follows the same guard and order as Checked: widget, then the
                // IndeterminateChanged binding, then EditContext notification through
                // IndeterminateExpression.
                if (_indeterminate != value)
                {
                    _indeterminate = value;
                    UpdateBindableProperties("indeterminate", value);
                    // This is not awaited, which matches Checked.
                    IndeterminateChanged.InvokeAsync(value);
                    if (EditContext != null && IndeterminateExpression != null)
                    {
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(IndeterminateExpression));
                    }
                }
            }
        }

        /// <summary>
        /// Two-way binding for CheckBox to reflect indeterminate state based on user actions. To manage the state changes
        /// by default in the CheckBox and update the applied indeterminate state in the wrapper object.
        /// </summary>
        [Parameter]
        public EventCallback<bool> IndeterminateChanged { get; set; }

        /// <summary>
        /// Specifies the caption of the CheckBox.
        /// </summary>
        [Parameter]
		[DefaultValue("")]
        [JsonProperty("label")]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                if (_label != value)
                {
                    _label = value;
                    UpdateBindableProperties("label", value);
                }
            }
        }

        /// <summary>
        /// Specifies the position of the CheckBox to wrap the label. The possible values are:
        /// 
        /// * Before: Wraps the label before the CheckBox.
        /// * After: Wraps the label after the CheckBox.
        /// </summary>
        [Parameter]
		[DefaultValue(LabelPosition.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public LabelPosition LabelPosition
        {
            get
            {
                return _labelPosition;
            }
            set
            {
                if (_labelPosition != value)
                {
                    _labelPosition = value;
                    UpdateBindableProperties("labelPosition", value);
                }
            }
        }

        /// <summary>
        /// Specifies the locale of the CheckBox.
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
        /// Specifies the `name` attribute of the CheckBox input element.
        /// </summary>
        [Parameter]
		[DefaultValue("")]
        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    UpdateBindableProperties("name", value);
                }
            }
        }

        /// <summary>
        /// Specifies the value to be submitted when the CheckBox is in a checked state.
        /// </summary>
        [Parameter]
		[DefaultValue("")]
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
                }
            }
        }

        /// <summary>
        /// Event callback that is raised when the CheckBox state is changed by user interactions.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<ChangeEventArgs> Change { get { return GetEvent("change") as Action<ChangeEventArgs>; } set { SetEvent("change", value, _InvokeChange, new ChangeEventArgs().GetType()); } }
        /// <summary>
        /// The handler is looked up again at call time, so a handler assigned after registration is
        /// still the one invoked. The argument is cast to ChangeEventArgs; a value of another type
        /// arrives as null.
        /// </summary>
        protected void _InvokeChange(object arg) { (GetEvent("change") as Action<ChangeEventArgs>)(arg as ChangeEventArgs); }

        /// <summary>
        /// Triggers once the component rendering is completed.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> Created { get { return GetEvent("created") as Action<object>; } set { SetEvent("created", value, _InvokeCreated, null); } }
        /// <summary>
        /// Created receives the raw argument with no cast, because it was registered with a null
        /// event type.
        /// </summary>
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>)(arg); }

        /// <summary>
        /// Clicks the CheckBox.
        /// </summary>
        public void Click()
        {
            // Calls the widget's click method by element ID. This needs the ID assigned in OnInit,
            // so it is only meaningful after initialization. The object reference lets the script
            // call back into this instance.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "click", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Sets focus to the component
        /// </summary>
        public void FocusIn()
        {
            // Same lookup by ID as Click, invoking the widget's focusIn method.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        
        /// <summary>
        /// The event will be fired when the state of the CheckBox is changed by user interaction.
        /// </summary>
        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }
        
        /// <summary>
        /// The event will be fired when the state of the CheckBox is changed by user interaction.
        /// </summary>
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
        
        protected override void OnInit()
        {
            //Initialize properties
            if (ID == null)
            {
				// Builds an ID when none is given: the second dot-separated segment of NameSpace
				// plus a random file name with its dot removed. For example,
				// "ejs.buttons.CheckBox" gives "buttons", and "ab12cd34.xyz" gives "ab12cd34xyz",
				// so the ID is "buttonsab12cd34xyz". NameSpace must contain at least one dot, or
				// index 1 is out of range.
				string nameSpacePrefix = NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
				string tempId = nameSpacePrefix;
				ID = tempId;
            }
            // These two are pushed explicitly because the setters skip unchanged values. A
            // checkbox left at its default false would otherwise never send checked or
            // indeterminate to the widget. Both are the only options that also drive two-way
            // bindings.
            UpdateBindableProperties("checked", _checked);
            UpdateBindableProperties("indeterminate", _indeterminate);
        }

        /// <summary>
        /// Returns the name of the namespace of this component.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        /// <summary>
        /// For internal use only. Returns the namespace of this component.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.CheckBox";

        private string JSProperty = string.Empty;
        /// <summary>
        /// The bound states use plain fields, and the other options use auto-properties. All are
        /// read and written only through the public setters, so the change guards see every
        /// assignment.
        /// </summary>
        protected bool _checked;
        protected string _cssClass { get; set; } = "";
        protected bool _disabled { get; set; }
        protected bool _enablePersistence { get; set; }
        protected bool _enableRtl { get; set; }
        protected bool _indeterminate;
        protected string _label { get; set; } = "";
        /// <summary>
        /// Left at the enum default. The attribute above documents After as the default, so the
        /// JSON serializer's default handling depends on the two agreeing.
        /// </summary>
        protected LabelPosition _labelPosition { get; set; }
        protected string _locale { get; set; } = "";
        protected string _name { get; set; } = "";
        protected string _value { get; set; } = "";

        public EjsCheckBox() { }
    }
}
