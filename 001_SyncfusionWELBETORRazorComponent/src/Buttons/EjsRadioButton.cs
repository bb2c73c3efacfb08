using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents.Interfaces;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.IO;
using Syncfusion.WELBETOR.RazorComponents.Buttons;

namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>                                                                                                                                            
    /// The RadioButton component is used to select a value from multiple options by using a radio list                                                                                                                    
    /// </summary>
    public class EjsRadioButton : BaseComponent
    {
        /// <summary>
        /// Renders the radio input element and wires up its event handlers.
        /// </summary>
		protected override void BuildRenderTree(RenderTreeBuilder builder)
		{
			// The sequence numbers are fixed literals, so the renderer can diff the element across
			// renders. Reordering or renumbering these attributes makes it treat them as different
			// attributes.
			builder.OpenElement(0, "input");
			builder.AddAttribute(1, "id", ID);
			// Every handler is attached on each render, whether or not the parent supplied one.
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
			// The type attribute is always "radio" and cannot be overridden by a parameter. The
			// browser script control expects a radio input at this ID.
			builder.AddAttribute(40, "type", "radio");
			// Only the bare input is rendered. ChildContent is not emitted here, and label, CSS
			// class and the other options reach the page only through UpdateBindableProperties.
			builder.CloseElement();
		}

		/// <summary>                                                                                                                                          
        ///  (Optional) Accepts the unique ID       
        /// </summary> 
        [Parameter] public override string ID { get; set; }

        /// <summary>                                                                                                                                          
        /// The ChildContent  to set the children inside the RadioButton component.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>                                                                                                                                            
        ///Specifies the state of RadioButton whether it is in checked or unchecked state                                                        
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<bool>> CheckedExpression { get; set; }
        /// <summary>
        /// Checked is the bound value of the two-way binding. Together with CheckedChanged and
        /// CheckedExpression it forms the Value, ValueChanged and ValueExpression triple that
        /// binding and form validation expect.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("checked")]
        public bool Checked
        {
            get { return _checked; }
            set
            {
                // This equality guard breaks the two-way binding loop. The parent reacts to
                // CheckedChanged by passing the same value back in, and that second set must not
                // notify, raise the event or touch the EditContext again.
                if (_checked != value)
                {
                    // The field is updated before anything is notified, so a handler that reads
                    // Checked during CheckedChanged already sees the new value.
                    this._checked = value;
                    // The key passed to UpdateBindableProperties matches the JsonProperty name, so
                    // the script side and the serialized options agree on the property. A renamed
                    // key would no longer line up with the JSON name.
                    this.UpdateBindableProperties("checked", value);
                    // The returned task is not awaited, so the setter returns before the parent's
                    // handler has finished. Exceptions from that handler do not surface here.
                    this.CheckedChanged.InvokeAsync(value);
                    // Validation is notified only when the component sits inside a form that
                    // supplies an EditContext. Outside a form, changing Checked only updates the
                    // bindable state and raises CheckedChanged.
                    if (EditContext != null && CheckedExpression != null)
                    {
                        // FieldIdentifier.Create builds the field from CheckedExpression, which
                        // binding Checked supplies; without it this step is skipped. Its model and
                        // member name are what the form's validation messages are keyed on.
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(CheckedExpression));
                    }
                }
            }
        }

        /// <summary>
        /// Invoked with the new state whenever Checked actually changes. The parent uses it to
        /// write the value back when it binds Checked.
        /// </summary>
        [Parameter]
        public EventCallback<bool> CheckedChanged { get; set; }
        /// <summary>
        /// Backing field for Checked, with false as the default, matching the DefaultValue
        /// attribute on Checked.
        /// </summary>
        protected bool _checked = false;

        /// <summary>                                                                                                                                            
        /// Accepts the additional CSS classnames that is to be added to the RadioButton component                                                        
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
                // Every option setter follows the same rule: write the field and report the change
                // only when the value differs. Repeating the same value from a re-render sends
                // nothing.
                if (_cssClass!=value)
                {
                    _cssClass = value;
                    // The key "cssClass" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("cssClass", value);

                }
            }
        }
        /// <summary>
        /// The default "" matches the DefaultValue attribute, so an unset class is treated the same
        /// as the declared default.
        /// </summary>
        protected string _cssClass { get; set; } = "";

        /// <summary>                                                                                                                                            
        /// Specifies the RadioButton is disabled state or not.                                                         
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
                if (_disabled!=value)
                {
                    _disabled = value;
                    // The key "disabled" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("disabled", value);

                }
            }
        }
        /// <summary>
        /// Starts enabled, matching DefaultValue(false).
        /// </summary>
        protected bool _disabled { get; set; } = false;

        /// <summary>                                                                                                                                            
        /// If enablePersistence is set to true, the component will persist the data by storing the data                                                          
        /// in the browser. And when navigate to again the same web page, the control will fetch                                                              
        /// the data from the browser and updates the control.                                                            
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
                if (_enablePersistence!=value)
                {
                    _enablePersistence = value;
                    // The key "enablePersistence" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("enablePersistence", value);

                }
            }
        }
        /// <summary>
        /// Persistence is off unless it is turned on explicitly.
        /// </summary>
        protected bool _enablePersistence { get; set; } = false;

        /// <summary>                                                                                                                                            
        ///  Enable or disable the RadioButton component to no. When property is set to true , the component will                                                    
        ///  be in Rtl. By default,the RadioButton component will be in LTR mode.                                                                                                                     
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
                if (_enableRtl!=value)
                {
                    _enableRtl = value;
                    // The key "enableRtl" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("enableRtl", value);

                }
            }
        }
        /// <summary>
        /// Left-to-right is the default, matching DefaultValue(false).
        /// </summary>
        protected bool _enableRtl { get; set; } = false;

        /// <summary>                                                                                                                                            
        /// Sets the label to the RadioButton component.                                                            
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
                if (_label!=value)
                {
                    _label = value;
                    // The key "label" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("label", value);

                }
            }
        }
        /// <summary>
        /// An empty label is the default, matching DefaultValue("").
        /// </summary>
        protected string _label { get; set; } = "";

        /// <summary>                                                                                                                                            
        /// Specifies the placement of the RadioButton label. It can be FALSE or the label can be                                                                     
        /// positioned to the left (or) right side.                                                            
        /// </summary>
        [Parameter]
        [DefaultValue(RadioLabelPosition.After)]
        [JsonProperty("labelPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public RadioLabelPosition LabelPosition
        {
            get
            {
                return _labelPosition;
            }
            set
            {
                if (_labelPosition!=value)
                {
                    _labelPosition = value;
                    // The enum is passed through unchanged. On serialization, StringEnumConverter
                    // writes it as its name rather than its number.
                    this.UpdateBindableProperties("labelPosition", value);

                }
            }
        }
        /// <summary>
        /// The initial value After must stay in step with the DefaultValue attribute on
        /// LabelPosition.
        /// </summary>
        protected RadioLabelPosition _labelPosition { get; set; } = RadioLabelPosition.After;

        /// <summary>                                                                                                                                            
        /// Specifies the locale for this component. By default, its take the 'en-US'.                                                           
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
                if (_locale!=value)
                {
                    _locale = value;
                    // The key "locale" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("locale", value);

                }
            }
        }
        /// <summary>
        /// The default here is an empty string, not a culture name.
        /// </summary>
        protected string _locale { get; set; } = "";

        /// <summary>                                                                                                                                            
        /// Specifies the control's form element name attribute.                                                           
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
                if (_name!=value)
                {
                    _name = value;
                    // Radio buttons that share this name form one group in the form. The key
                    // "name" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("name", value);

                }
            }
        }
        /// <summary>
        /// An empty name is the default, matching DefaultValue("").
        /// </summary>
        protected string _name { get; set; } = "";

        /// <summary>                                                                                                                                            
        /// Allows to manually set the value of RadioButton component                                                           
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
                if (_value!=value)
                {
                    _value = value;
                    // The key "value" must stay equal to the JsonProperty name above.
                    this.UpdateBindableProperties("value", value);

                }
            }
        }
        /// <summary>
        /// An empty value is the default, matching DefaultValue("").
        /// </summary>
        protected string _value { get; set; } = "";

        /// <summary>                                                                                                                                            
        /// Triggers an event when the state of RadioButton component is changed.                                                         
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ChangeArgs> Change
        {
            // The handler is stored under the key "change" in the base event table, not in a field
            // of this class.
            get { return this.GetEvent("change") as System.Action<ChangeArgs>;   }
            // The ChangeArgs type is registered with the handler, so the incoming payload can be
            // turned into ChangeArgs before _InvokeChange runs.
            set {                    this.SetEvent("change", value, this._InvokeChange, new ChangeArgs().GetType());   }
        }

        /// <summary>
        /// The registered handler is looked up again at call time, so a handler replaced after
        /// registration is the one that runs. The argument is cast with "as", so a payload of
        /// another type reaches the handler as null.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (this.GetEvent("change") as System.Action<ChangeArgs>).Invoke(arg as ChangeArgs);
        }

        /// <summary>                                                                                                                                            
        /// Triggers once the component rendering is completed.                                                         
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            // The handler is stored under the key "created" in the same event table as "change".
            get { return this.GetEvent("created") as System.Action<object>;   }
            // A null type is registered here, so the payload is handed to the handler as a plain
            // object, with no ChangeArgs conversion.
            set {                    this.SetEvent("created", value, this._InvokeCreated, null);   }
        }

        /// <summary>
        /// The handler is fetched again when invoked, so it follows the most recent assignment to
        /// Created.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as System.Action<object>).Invoke(arg);
        }

        /// <summary>                                                                                                                                            
        /// Checks the RadioButton with the given ID.                                                          
        /// </summary>
        public void Click( )
        {
            // The call is not awaited, so Click returns before the script has run. Any result or
            // error from the script is not observed here.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "click",null, this.NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>                                                                                                                                            
        ///Moves the focus to the RadioButton.                                                          
        /// </summary>
        public void FocusIn( )
        {
            // Like Click, this is fire-and-forget: focus may move after FocusIn has returned.
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusIn",null, this.NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>                                                                                                                                            
        ///Gets the selected RadioButton.                                                          
        /// </summary>
        public async Task<string> GetSelectedValue( )
        {
            // Unlike Click and FocusIn, this call is awaited, because the caller needs the string
            // the script returns for this ID.
            return await EJSIntrop.Invoke<string>(this.jsRuntime, this.ID, "getSelectedValue",null, this.NameSpace, this.CreateDotNetObjectRef(this));
        }

        /// <summary>                                                                                                                                            
        /// Triggers after the specified property value is changed.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        /// <summary>                                                                                                                                            
        /// Triggers once the component value is updated.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is loses its focus.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is focused.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        /// <summary>                                                                                                                                            
        /// To detect when a child element is losing focus                                                         
        /// </summary>
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        /// <summary>                                                                                                                                            
        /// To detect child element gets focused                                                         
        /// </summary>
        [Parameter] public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        /// <summary>                                                                                                                                            
        /// An event triggers when the component is ready to click                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is mouse moved.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is mouse moved over an element.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is mouse moved out from an element.                                        
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is mouse down.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is mouse up.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        /// <summary>                                                                                                                                            
        /// An event triggers when the component is double clicked                                                         
        /// </summary>
        [Parameter] public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is keydowned.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is keyuped.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is keypressed.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>                                                                                                                                            
        /// Triggers when the text is selected.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Onselect { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is submitted.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Onsubmit { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is invalid.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Oninvalid { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is reset.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Onreset { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is select started.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Onselectstart { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is select changed.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dragged.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the dragging of the current component is ended.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dragged enter.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dragged away.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dragged over.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dragging start.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is dropped.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touchcanceled.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touchend.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touch moved.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touch started.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touch entered.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is touch leaved.                                                         
        /// </summary>
        [Parameter] public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is copied.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is cut.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        /// <summary>                                                                                                                                            
        /// For internal use only - An event that will be triggered whenever the current component is paste.                                                         
        /// </summary>
        [Parameter] public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }

        // Initialize the properties and methods
        protected override void OnInit()
        {
            // The ID is generated only when none was passed in, so an explicit ID, including an
            // empty string, is kept as is.
            if (ID == null)
            {
                // The generated ID is the second dot-separated segment of NameSpace followed by a
                // random file name with its dot removed. With the default
                // "ejs.buttons.RadioButton" this gives "buttons" plus 11 random characters, so
                // every instance without an explicit ID still gets its own element ID. A NameSpace
                // with no dot has no segment at index 1, and the Split lookup then throws
                // IndexOutOfRangeException.
                string _cID = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = _cID;
            }
            // The Checked setter reports only real changes, so an initial false from the field
            // default would never be reported. Pushing the current value here means the bindable
            // state always starts with "checked" present.
            this.UpdateBindableProperties("checked", this._checked);
        }

        /// <summary>
        /// Exposes the script namespace, which both the interop calls and the generated ID are
        /// based on.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }

        /// <summary>
        /// The segment after the first dot is used as the prefix for generated IDs, so a new value
        /// must keep at least one dot.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.buttons.RadioButton";
        private string JSProperty = string.Empty;
    }
}
