/*
 * Hosts a JavaScript in-place editor inside a Blazor component. Each event property stores its
 * handler through GetEvent and SetEvent under the JavaScript event name, and a matching _Invoke
 * method reads it back, casts the argument and calls it. Each bindable property keeps a protected
 * backing value and calls UpdateBindableProperties only when an assignment changes it. The method
 * calls forward to EJSIntrop.Invoke using ID and NameSpace, so an ID must exist; OnInit creates
 * one when the parent gives none. BuildRenderTree renders a div carrying that ID and the input
 * callbacks, then cascades the component itself to the child content.
 */
using System;
using System.Dynamic;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    #pragma warning disable
    #pragma warning restore
    /// <summary>
    /// Exposes the editor's options as Blazor parameters and its events as delegate parameters. It
    /// relies on BaseComponent for event storage, property updates and the JavaScript runtime
    /// reference.
    /// </summary>
    public class EjsInPlaceEditor : BaseComponent
    {
    
        /// <summary>
        /// Runs before any interop call that uses ID. It leaves an ID supplied by the parent
        /// untouched.
        /// </summary>
        protected override void OnInit()
        {

            if(ID==null) {
                // Takes the second dot-separated segment of NameSpace and appends a random file
                // name with its dot removed. With the default NameSpace
                // "ejs.inplaceeditor.InPlaceEditor", the split gives ["ejs", "inplaceeditor",
                // "InPlaceEditor"], so the ID starts with "inplaceeditor" and is followed by 11
                // random characters. NameSpace must contain at least one dot, or the index throws.
                string randId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = randId;
            }
        }
        // Used to fetch the namespace of current component
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        
        /// <summary>
        /// 
        /// Triggers when the form begins to submit the valid data to the server.
        /// Event arguments contain the form data and element details.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<ActionBeginEventArgs> ActionBegin {
            // The "as" cast returns null when no handler is stored or the stored delegate has
            // another type.
            get{ 
                return GetEvent("actionBegin") as Action<ActionBeginEventArgs>; 
            }
            set{
                // Stores the handler under the JavaScript event name, together with a wrapper that
                // routes to _InvokeActionBegin and the runtime type of the event-argument class.
                SetEvent("actionBegin", value, (x) => _InvokeActionBegin(x), new ActionBeginEventArgs().GetType());
            }
        }

        /// <summary>
        /// Looks up the handler when the event fires rather than capturing it, so a handler
        /// assigned later is the one called. A handler must be stored, or Invoke is called on null.
        /// An argument of another type reaches the handler as null.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<ActionBeginEventArgs>).Invoke(arg as ActionBeginEventArgs); 
        }
        /// <summary>
        /// Serves both as the source of the generated ID prefix and as the namespace passed on
        /// every interop call. The initializer runs before OnInit reads it.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.inplaceeditor.InPlaceEditor";
        /// <summary>
        /// 
        /// Triggers when the form is failed to submit the valid data to the server.
        /// Event arguments contain the data and value returns from the server.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<ActionEventArgs> ActionFailure {
            get{ 
                return GetEvent("actionFailure") as Action<ActionEventArgs>; 
            }
            set{
                SetEvent("actionFailure", value, (x) => _InvokeActionFailure(x), new ActionEventArgs().GetType());
            }
        }

        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs); 
        }
        /// <summary>
        /// 
        /// Triggers when the form is submitted the valid data to the server successfully.
        /// Event arguments contain the data and value returns from the server.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<ActionEventArgs> ActionSuccess {
            get{ 
                return GetEvent("actionSuccess") as Action<ActionEventArgs>; 
            }
            set{
                SetEvent("actionSuccess", value, (x) => _InvokeActionSuccess(x), new ActionEventArgs().GetType());
            }
        }

        protected void _InvokeActionSuccess(object arg)
        {
            (GetEvent("actionSuccess") as Action<ActionEventArgs>).Invoke(arg as ActionEventArgs); 
        }
        /// <summary>
        /// 
        /// Triggers when the rendering of editor.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<object> Created {
            get{ 
                return GetEvent("created") as Action<object>; 
            }
            set{
                // Passes null as the argument type, unlike the typed events, and the argument is
                // forwarded without a cast.
                SetEvent("created", value, (x) => _InvokeCreated(x), null);
            }
        }

        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg); 
        }
        /// <summary>
        /// 
        /// Triggers when the editor is detached from DOM.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<object> Destroyed {
            get{ 
                return GetEvent("destroyed") as Action<object>; 
            }
            set{
                SetEvent("destroyed", value, (x) => _InvokeDestroyed(x), null);
            }
        }

        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg); 
        }
        /// <summary>
        /// 
        /// Triggers when validation has been success or failure.
        /// Event arguments contain the form validation status.
        /// </summary>
        [Parameter]
        [JsonIgnoreAttribute]
        public Action<ValidateEventArgs> Validating {
            get{ 
                return GetEvent("validating") as Action<ValidateEventArgs>; 
            }
            set{
                SetEvent("validating", value, (x) => _InvokeValidating(x), new ValidateEventArgs().GetType());
            }
        }

        protected void _InvokeValidating(object arg)
        {
            (GetEvent("validating") as Action<ValidateEventArgs>).Invoke(arg as ValidateEventArgs); 
        }
        /// <summary>
        /// 
        /// Binds value to In-place editor.
        /// </summary>
        public void ExtendModelValue(object val)
        {
            // Wraps the value in a one-element array as the argument list for the JavaScript
            // method.
            object[] args = { val };
            // Targets the widget by ID and NameSpace and passes a reference to this component
            // created on each call.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "extendModelValue", args, NameSpace,this.CreateDotNetObjectRef(this));
        }
        /// <summary>
        /// 
        /// Triggers the forms save action.
        /// </summary>
        public void Save()
        {
            // Passes null as the argument list because the JavaScript save method takes no
            // arguments. SetValue and Validate below follow the same pattern.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "save", null, NameSpace,this.CreateDotNetObjectRef(this));
        }
        /// <summary>
        /// 
        /// Sets the values to the form model.
        /// </summary>
        public void SetValue()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "setValue", null, NameSpace,this.CreateDotNetObjectRef(this));
        }
        /// <summary>
        /// 
        /// Triggers validation for In-place editor.
        /// </summary>
        public void Validate()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "validate", null, NameSpace,this.CreateDotNetObjectRef(this));
        }

        #region Bindable Properties
        /// <summary>
        /// StringEnumConverter writes the enum by member name instead of by number. The
        /// JsonProperty names match the camel-case keys used in UpdateBindableProperties.
        /// </summary>
        [Parameter]
        [DefaultValue(ActionBlur.Submit)]
        [JsonProperty("actionOnBlur")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ActionBlur ActionOnBlur { 
            get{
            return _actionOnBlur;
        } 
        set{ 
            // Assigning the current value again is a no-op, so re-rendering with unchanged
            // parameters sends nothing through UpdateBindableProperties.
            if(_actionOnBlur!=value) { 
                _actionOnBlur = value;
                UpdateBindableProperties("actionOnBlur", value);
            }
        }
    }

        /// <summary>
        /// Starts at Submit so that the field agrees with the DefaultValue attribute above.
        /// </summary>
        protected ActionBlur _actionOnBlur { get; set; } = ActionBlur.Submit;

        [Parameter]
        [DefaultValue(AdaptorType.UrlAdaptor)]
        [JsonProperty("adaptor")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AdaptorType Adaptor { 
            get{
            return _adaptor;
        } 
        set{ 
            if(_adaptor!=value) { 
                _adaptor = value;
                UpdateBindableProperties("adaptor", value);
            }
        }
    }

        /// <summary>
        /// Has no initializer, so it starts at default(AdaptorType), the enum member whose value is
        /// zero.
        /// </summary>
        protected AdaptorType _adaptor { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cancelButton")]
        public object CancelButton { 
            get{
            return _cancelButton;
        } 
        set{ 
            // For object-typed properties, != compares references. A new settings object with
            // equal contents counts as a change and is sent again, while mutating the same
            // instance in place does not trigger an update.
            if(_cancelButton!=value) { 
                _cancelButton = value;
                UpdateBindableProperties("cancelButton", value);
            }
        }
    }

        protected object _cancelButton { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { 
            get{
            return _cssClass;
        } 
        set{ 
            // String != compares contents, so assigning an equal but separate string does not
            // trigger an update.
            if(_cssClass!=value) { 
                _cssClass = value;
                UpdateBindableProperties("cssClass", value);
            }
        }
    }

        protected string _cssClass { get; set; } = "";

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { 
            get{
            return _disabled;
        } 
        set{ 
            if(_disabled!=value) { 
                _disabled = value;
                UpdateBindableProperties("disabled", value);
            }
        }
    }

        protected bool _disabled { get; set; }

        [Parameter]
        [DefaultValue(EditableType.Click)]
        [JsonProperty("editableOn")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EditableType EditableOn { 
            get{
            return _editableOn;
        } 
        set{ 
            if(_editableOn!=value) { 
                _editableOn = value;
                UpdateBindableProperties("editableOn", value);
            }
        }
    }

        /// <summary>
        /// Like _adaptor, it has no initializer and starts at the enum's zero member.
        /// </summary>
        protected EditableType _editableOn { get; set; }

        [Parameter]
        [DefaultValue("Empty")]
        [JsonProperty("emptyText")]
        public string EmptyText { 
            get{
            return _emptyText;
        } 
        set{ 
            if(_emptyText!=value) { 
                _emptyText = value;
                UpdateBindableProperties("emptyText", value);
            }
        }
    }

        /// <summary>
        /// Starts at "Empty", matching its DefaultValue attribute.
        /// </summary>
        protected string _emptyText { get; set; } = "Empty";

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableEditMode")]
        public bool EnableEditMode { 
            get{
            return _enableEditMode;
        } 
        set{ 
            if(_enableEditMode!=value) { 
                _enableEditMode = value;
                UpdateBindableProperties("enableEditMode", value);
            }
        }
    }

        protected bool _enableEditMode { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { 
            get{
            return _enablePersistence;
        } 
        set{ 
            if(_enablePersistence!=value) { 
                _enablePersistence = value;
                UpdateBindableProperties("enablePersistence", value);
            }
        }
    }

        protected bool _enablePersistence { get; set; }

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]
        public bool EnableRtl { 
            get{
            return _enableRtl;
        } 
        set{ 
            if(_enableRtl!=value) { 
                _enableRtl = value;
                UpdateBindableProperties("enableRtl", value);
            }
        }
    }

        protected bool _enableRtl { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale { 
            get{
            return _locale;
        } 
        set{ 
            if(_locale!=value) { 
                _locale = value;
                UpdateBindableProperties("locale", value);
            }
        }
    }

        protected string _locale { get; set; } = "";

        [Parameter]
        [DefaultValue(RenderMode.Popup)]
        [JsonProperty("mode")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RenderMode Mode { 
            get{
            return _mode;
        } 
        set{ 
            if(_mode!=value) { 
                _mode = value;
                UpdateBindableProperties("mode", value);
            }
        }
    }

        protected RenderMode _mode { get; set; } = RenderMode.Popup;

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("model")]
        public object Model { 
            get{
            return _model;
        } 
        set{ 
            if(_model!=value) { 
                _model = value;
                UpdateBindableProperties("model", value);
            }
        }
    }

        protected object _model { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { 
            get{
            return _name;
        } 
        set{ 
            if(_name!=value) { 
                _name = value;
                UpdateBindableProperties("name", value);
            }
        }
    }

        protected string _name { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("popupSettings")]
        public object PopupSettings { 
            get{
            return _popupSettings;
        } 
        set{ 
            if(_popupSettings!=value) { 
                _popupSettings = value;
                UpdateBindableProperties("popupSettings", value);
            }
        }
    }

        protected object _popupSettings { get; set; }

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("primaryKey")]
        public string PrimaryKey { 
            get{
            return _primaryKey;
        } 
        set{ 
            if(_primaryKey!=value) { 
                _primaryKey = value;
                UpdateBindableProperties("primaryKey", value);
            }
        }
    }

        protected string _primaryKey { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("saveButton")]
        public object SaveButton { 
            get{
            return _saveButton;
        } 
        set{ 
            if(_saveButton!=value) { 
                _saveButton = value;
                UpdateBindableProperties("saveButton", value);
            }
        }
    }

        protected object _saveButton { get; set; }

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("showButtons")]
        public bool ShowButtons { 
            get{
            return _showButtons;
        } 
        set{ 
            if(_showButtons!=value) { 
                _showButtons = value;
                UpdateBindableProperties("showButtons", value);
            }
        }
    }

        /// <summary>
        /// Needs the explicit true, because a bool backing value would otherwise start at false and
        /// disagree with DefaultValue(true).
        /// </summary>
        protected bool _showButtons { get; set; } = true;

        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("submitOnEnter")]
        public bool SubmitOnEnter { 
            get{
            return _submitOnEnter;
        } 
        set{ 
            if(_submitOnEnter!=value) { 
                _submitOnEnter = value;
                UpdateBindableProperties("submitOnEnter", value);
            }
        }
    }

        /// <summary>
        /// Also needs the explicit true to match its DefaultValue attribute.
        /// </summary>
        protected bool _submitOnEnter { get; set; } = true;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("template")]
        public string Template { 
            get{
            return _template;
        } 
        set{ 
            if(_template!=value) { 
                _template = value;
                UpdateBindableProperties("template", value);
            }
        }
    }

        protected string _template { get; set; } = "";

        [Parameter]
        [DefaultValue(InputType.Text)]
        [JsonProperty("type")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public InputType Type { 
            get{
            return _type;
        } 
        set{ 
            if(_type!=value) { 
                _type = value;
                UpdateBindableProperties("type", value);
            }
        }
    }

        protected InputType _type { get; set; } = InputType.Text;

        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { 
            get{
            return _url;
        } 
        set{ 
            if(_url!=value) { 
                _url = value;
                UpdateBindableProperties("url", value);
            }
        }
    }

        protected string _url { get; set; } = "";

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validationRules")]
        public object ValidationRules { 
            get{
            return _validationRules;
        } 
        set{ 
            if(_validationRules!=value) { 
                _validationRules = value;
                UpdateBindableProperties("validationRules", value);
            }
        }
    }

        protected object _validationRules { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value { 
            get{
            return _value;
        } 
        set{ 
            // Value is typed object, so a value type is boxed on each assignment. Setting 5 and
            // then 5 again gives two distinct boxes, so != is true and the update is sent both
            // times.
            if(_value!=value) { 
                _value = value;
                UpdateBindableProperties("value", value);
            }
        }
    }

        protected object _value { get; set; }
        private string JSProperty = string.Empty;

        #endregion
        
    /// <summary>
    /// These callbacks are attached only to the rendered div, not to the JavaScript widget's
    /// events.
    /// </summary>
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousedown { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseup { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseover { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmousemove { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.MouseEventArgs> Onmouseout { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeydown { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeypress { get; set; }
    [Parameter] public Microsoft.AspNetCore.Components.EventCallback<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs> Onkeyup { get; set; }

    /// <summary>
    /// Overrides BaseComponent's ID so that a parent can supply it as a parameter. It is both the
    /// div's id and the interop target.
    /// </summary>
    [Parameter] public override string ID { get; set; }
    /// <summary>
    /// Rendered inside the cascading value so that nested components can reach this editor.
    /// </summary>
    [Parameter] public RenderFragment ChildContent { get; set; }

    #pragma warning disable BL0005
    /// <summary>
    /// The sequence numbers are fixed per source position, which lets Blazor diff successive
    /// renders. They must stay unique and in order if lines are added.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        // The JavaScript widget locates its host element by this id, so it must match the ID used
        // in the interop calls.
        builder.AddAttribute(1, "id", ID);
            builder.AddAttribute(2, "onmousedown", Onmousedown);
            builder.AddAttribute(3, "onmouseup", Onmouseup);
            builder.AddAttribute(4, "onmouseover", Onmouseover);
            builder.AddAttribute(5, "onmousemove", Onmousemove);
            builder.AddAttribute(6, "onmouseout", Onmouseout);
            builder.AddAttribute(7, "onkeydown", Onkeydown);
            builder.AddAttribute(8, "onkeypress", Onkeypress);
            builder.AddAttribute(9, "onkeyup", Onkeyup);
        // The div is closed here, so the cascading value and the child content render as its
        // siblings, not inside it.
        builder.CloseElement();

        
    
    // Emits literal whitespace between the div and the cascading value.
    builder.AddMarkupContent(10, "\r\n\r\n\r\n    ");
    // Cascades this instance, so any descendant declaring a cascading parameter of type
    // EjsInPlaceEditor receives this editor.
    builder.OpenComponent<CascadingValue<EjsInPlaceEditor>>(11);
    builder.AddAttribute(12, "Value", this);
    builder.AddAttribute(13, "ChildContent", (RenderFragment)(
        (childBuilder) => {
            childBuilder.AddMarkupContent(14, "\r\n        ");
            // Places the caller's child content between fixed whitespace markup.
            childBuilder.AddContent(15, ChildContent);
            childBuilder.AddMarkupContent(16, "\r\n    ");
        }
        ));
    builder.CloseComponent();
    }
    #pragma warning restore BL0005
}
}
