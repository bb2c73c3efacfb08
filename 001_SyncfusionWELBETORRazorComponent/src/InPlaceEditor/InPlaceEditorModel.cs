using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.InPlaceEditor
{
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class InPlaceEditorModel
    {
        #region Property

        
        ///<summary>
        /// Triggers when the form begins to submit the valid data to the server.
        /// Event arguments contain the form data and element details.
        ///</summary>
        [JsonProperty("actionBegin")]
        public string ActionBegin { get; set; }

        ///<summary>
        /// Triggers when the form is failed to submit the valid data to the server.
        /// Event arguments contain the data and value returns from the server.
        ///</summary>
        [JsonProperty("actionFailure")]
        public string ActionFailure { get; set; }

        ///<summary>
        /// Triggers when the form is submitted the valid data to the server successfully.
        /// Event arguments contain the data and value returns from the server.
        ///</summary>
        [JsonProperty("actionSuccess")]
        public string ActionSuccess { get; set; }

        ///<summary>
        /// Triggers when the rendering of editor.
        ///</summary>
        [JsonProperty("created")]
        public string Created { get; set; }

        ///<summary>
        /// Triggers when the editor is detached from DOM.
        ///</summary>
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }

        ///<summary>
        /// Triggers when validation has been success or failure.
        /// Event arguments contain the form validation status.
        ///</summary>
        [JsonProperty("validating")]
        public string Validating { get; set; }

        ///<summary>
        /// Defines the action when editor is focus out.
        /// It has three actions, They are as follows,
        /// None - Mode change action is not occur when focus out.
        /// Cancel - Cancels the form when focus out.
        /// Submit - Triggers the validation a focus out action.
        ///</summary>
        [JsonProperty("actionOnBlur")]
        public object ActionOnBlur { get; set; }

        ///<summary>
        /// Used to specifies how to interact with the server.
        /// Exsting adpators are below.
        /// UrlAdaptor  - A base className that need to extend to interact with remote service via url.
        /// WebApiAdaptor  - Extends UrlAdaptor to bind data from webApi.
        /// WebMethodAdaptor - Extends UrlAdaptor to bind data from webMethod.
        /// ODataAdaptor - Extends UrlAdaptor to bind data from odata service.
        /// ODataV4Adaptor - Extends UrlAdaptor to bind data from odata V4 service.
        ///</summary>
        [JsonProperty("adaptor")]
        public object Adaptor { get; set; }

        ///<summary>
        /// Used to specifies the cancel button settings of the editor
        ///{
        ///    text - Defines the text content of cancel button.
        ///    iconCss - Defines the CSS class for customizing the appearance of cancel button.
        ///    properties - Defines the rest of the properties of button model.
        ///}
        ///</summary>
        [JsonProperty("cancelButton")]
        public object CancelButton { get; set; }

        ///<summary>
        /// Defines one or more CSS classes to customize the appearance of the In-place editor.
        /// It is useful in scenarios where customization of particular editor with css class.
        ///</summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        ///<summary>
        /// When set to true, disables the In-place editor.
        ///</summary>
        [JsonProperty("disabled")]
        public bool Disabled { get; set; }

        ///<summary>
        /// Defines the type of the In-place editor-editing service.
        /// The options are:
        /// Edit - Opening the In-place editor on double click the editable element.
        /// Click - Opening the In-place editor on single click the editable element.
        /// Dblclick - Opening the In-place editor on double click the editable element.
        /// EditIconClick - Opening the In-place editor on clicking the edit icon (If present).
        ///</summary>
        [JsonProperty("editableOn")]
        public object EditableOn { get; set; }

        ///<summary>
        /// The text will be displayed when content is empty in inplace editor.
        ///</summary>
        [JsonProperty("emptyText")]
        public string EmptyText { get; set; }

        ///<summary>
        /// When set to true, In-place editor will keep in edit for empty text content.
        ///</summary>
        [JsonProperty("enableEditMode")]
        public bool EnableEditMode { get; set; }

        ///<summary>
        /// To allow the data to save in the state,
        /// It saves the new value and bind it with the current component while refresh.
        ///</summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        ///<summary>
        /// When set to true, enables the rtl mode of the In-place editor.
        ///</summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        ///<summary>
        /// Specifies the locale for this In-place editor component.
        /// By default, it is based on the ej.base.Internationalization.default rendered value.
        ///</summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        ///<summary>
        /// Defines the rendering mode of the In-place editor.
        /// Inline - Renders as inline input element.
        /// Popup - Renders as popup input element.
        ///</summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }

        ///<summary>
        /// Defines the datasource for In-place editor. It allows array of JSON to use as local data and UrlAdaptor
        /// properties to interact with server. Specifies the in-place editor form model.
        ///</summary>
        [JsonProperty("model")]
        public object Model { get; set; }

        ///<summary>
        /// Defines the form input name when In-place editor is submitted it sends form data to the server with help of this name.
        ///</summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        ///<summary>
        /// Used to specifies the popup settings of the editor
        ///{
        ///    position - Defines the position values for popup.
        ///    offSetX - Offset X coordinates of popup position.
        ///    offSetY - Offset Y coordinates of popup position.
        ///    properties - Defines the rest of the properties of popup model.
        ///}
        ///</summary>
        [JsonProperty("popupSettings")]
        public object PopupSettings { get; set; }

        ///<summary>
        /// It is used to make identification for fields when its multiple editors.
        /// Exmample If it is column name for editor then you can specify primary key for identification in editor.
        ///</summary>
        [JsonProperty("primaryKey")]
        public object PrimaryKey { get; set; }

        ///<summary>
        /// Used to specifies the save button settings of the editor
        ///{
        ///    text - Defines the text content of save button.
        ///    iconCss - Defines the CSS class for customizing the appearance of save button.
        ///    properties - Defines the rest of the properties of button model.
        ///}
        ///</summary>
        [JsonProperty("saveButton")]
        public object SaveButton { get; set; }

        ///<summary>
        /// Enable the save and cancel buttons for given In-place editor.
        /// If user want to custmized the buttons then use shwoButtons as false.
        ///</summary>
        [JsonProperty("showButtons")]
        public bool ShowButtons { get; set; }

        ///<summary>
        /// Enable the Enter key press to submit the data .
        ///</summary>
        [JsonProperty("submitOnEnter")]
        public bool SubmitOnEnter { get; set; }

        ///<summary>
        /// Used to place the customized element into In-place editor.
        /// Form controls - CheckBox, DropDownList are placed they fields with its model.
        ///</summary>
        [JsonProperty("template")]
        public DOM Template { get; set; }

        ///<summary>
        /// Defines the In-place editor type to render the input in open.
        /// Text - Render input element as text.
        /// Time - Render input element as time.
        /// DateTime - Render input element as date and time.
        /// Date - Render input element as date.
        /// Datetime-local - Render input element as date and time with local timezone.
        /// Color - Render input element as color picker.
        /// Password - Render input element as password.
        /// Email - Render input element as email.
        /// Tel - Render input element as phoneNumber.
        /// Url - Render input element as URL.
        /// Number - Render input element as number.
        /// Week - Render input element as calendar week.
        /// Month - Render input element as calendar month.
        /// Range - Render the input element as range.
        /// Checkbox - Render the input element as checkbox.
        /// Radio - Render the input element as radio.
        ///</summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        ///<summary>
        /// Defines the form action URL i.e. the url for server side posting/saving form data.
        /// The data source defined for the In-place editor will be passed as the request string or
        /// JSON object based on the given URL.
        ///</summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        ///<summary>
        /// Defines the validation rule. It is Key values pair of validation for form field
        ///  Example ({required: true, email: true, minLength: 10}).
        ///Here requie, email, minLength are validation types.
        ///</summary>
        [JsonProperty("validationRules")]
        public object ValidationRules { get; set; }

        ///<summary>
        /// Displays the value of the In-place editor component.
        /// If value is not defined, In-place editor initializes with target content value
        /// or target html element with hidden input defined value or the value of input with id defined as target..
        ///</summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    
        /**
         * Used to store the current context instance.
         * @private
         */
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
            // Returns only the runtime stored on this model; it does not read back from Template.
            get{
                return _jsRuntime;
            } 
            set{ 
                // Template is handed the same runtime so it can reach the browser through this
                // context. The runtime is handed down only when Template is already set, so a
                // Template assigned later keeps whatever runtime it had until this setter runs
                // again.
                if(Template!=null) {
                    Template.JsRuntime = value;
                }
                // The runtime is stored after being passed to Template, and is kept even when
                // Template is null.
                _jsRuntime = value; 
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Setting it directly skips passing the runtime down to
        /// Template.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class ActionBeginEventArgs
    {
        #region Property

        
        ///<summary>
        /// Data value sent from the server.
        ///</summary>
        [JsonProperty("data")]
        public object Data { get; set; }
    
        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class ActionEventArgs
    {
        #region Property

        
        ///<summary>
        /// Cancel the current event
        ///</summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        ///<summary>
        /// Data value sent from the server.
        ///</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Value sent from the server
        ///</summary>
        [JsonProperty("value")]
        public string Value { get; set; }
    
        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class FormEventArgs
    {
        #region Property

        
        ///<summary>
        /// DOM of updated component field.
        ///</summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        ///<summary>
        /// Error Element.
        ///</summary>
        [JsonProperty("errorElement")]
        public DOM ErrorElement { get; set; }

        ///<summary>
        /// Name of the component field.
        ///</summary>
        [JsonProperty("inputName")]
        public string InputName { get; set; }

        ///<summary>
        /// Error Message.
        ///</summary>
        [JsonProperty("message")]
        public string Message { get; set; }

        ///<summary>
        /// Status of Input field.
        ///</summary>
        [JsonProperty("status")]
        public string Status { get; set; }
    
        /**
         * Used to store the current context instance.
         * @private
         */
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
            // Returns the runtime stored on these arguments; Element and ErrorElement may hold
            // their own.
            get{
                return _jsRuntime;
            } 
            set{ 
                // Both DOM members receive the same runtime, each only if it is set at the time
                // this setter runs. A null Element or ErrorElement is skipped without error.
                if(Element!=null) {
                    Element.JsRuntime = value;
                }
                if(ErrorElement!=null) {
                    ErrorElement.JsRuntime = value;
                }
                // Stored last, after both child elements, so the getter reflects the most recent
                // assignment even when both elements are null.
                _jsRuntime = value; 
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Writing to it directly does not reach Element or
        /// ErrorElement.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class IButton
    {
        #region Property

        
        ///<summary>
        /// Defines class/multiple classes separated by a space.
        ///</summary>
        [JsonProperty("className")]
        public string ClassName { get; set; }

        ///<summary>
        /// Defines one of the following for constant class names of buttons.
        /// Submit - Assign constant class name of submit button.
        /// Cancel - Assign constant class name of cancel button.
        /// Custom - Assign constant class name of custom button.
        ///</summary>
        [JsonProperty("constant")]
        public string Constant { get; set; }

        ///<summary>
        /// Defines the target element in which the button is to be rendered.
        /// Defaults to null.
        ///</summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        ///<summary>
        /// Specifies the properties for button when it rendered in target.
        /// Refer the Properties section for the properties list to be altered.
        ///</summary>
        [JsonProperty("model")]
        public object Model { get; set; }

        ///<summary>
        /// Specifies the caption for the button.
        ///</summary>
        [JsonProperty("title")]
        public object Title { get; set; }

        ///<summary>
        /// Defines the types of button.
        ///submit - Allow to submit the form.
        ///Cancel - Cancel the form action.
        ///Custom - Custom button for specific purpose.
        ///</summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    
        /**
         * Used to store the current context instance.
         * @private
         */
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
            // Returns the runtime stored on this button description, not the one on Container.
            get{
                return _jsRuntime;
            } 
            set{ 
                // Container gets the runtime only when it is already assigned; a container set
                // afterwards is not updated until this setter runs again.
                if(Container!=null) {
                    Container.JsRuntime = value;
                }
                _jsRuntime = value; 
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Assigning it directly bypasses Container.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class IComponent
    {
        #region Property

        
        /// <summary>
        /// Every member of this type is an untyped object serialized under its camelCase name, so
        /// nothing here checks what the script side places in these slots.
        /// </summary>
        [JsonProperty("compObj")]
        public object CompObj { get; set; }

        [JsonProperty("focus")]
        public object Focus { get; set; }

        [JsonProperty("getRenderValue")]
        public object GetRenderValue { get; set; }

        [JsonProperty("refresh")]
        public object Refresh { get; set; }

        [JsonProperty("render")]
        public object Render { get; set; }

        [JsonProperty("updateValue")]
        public object UpdateValue { get; set; }
    
        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class NotifyParams
    {
        #region Property

        
        ///<summary>
        /// Name of the invoking module.
        ///</summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        ///<summary>
        /// Target element of the event.
        ///</summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        ///<summary>
        /// Defines type of the operation.
        ///</summary>
        [JsonProperty("type")]
        public string Type { get; set; }
    
        /**
         * Used to store the current context instance.
         * @private
         */
        [JsonIgnore]
        internal Microsoft.JSInterop.IJSRuntime JsRuntime { 
            // Returns the runtime stored on these parameters, not the one on Target.
            get{
                return _jsRuntime;
            } 
            set{ 
                // Target receives the runtime only if it is non-null when this setter runs.
                if(Target!=null) {
                    Target.JsRuntime = value;
                }
                _jsRuntime = value; 
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. Setting it directly leaves Target unchanged.
        /// </summary>
        internal Microsoft.JSInterop.IJSRuntime _jsRuntime { get; set; }

        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class ValidateEventArgs
    {
        #region Property

        
        ///<summary>
        /// Model value
        ///</summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        ///<summary>
        /// Error messages
        ///</summary>
        [JsonProperty("errorMessage")]
        public string ErrorMessage { get; set; }
    
        #endregion
        
    }
    
    // Generated file
    #pragma warning disable
    #pragma warning restore
    public class PopupSettingsModel
    {
        #region Property

        
        ///<summary>
        /// Specifies the properties for popup when it rendered.
        /// Refer the Properties section for the properties list to be altered.
        ///</summary>
        [JsonProperty("model")]
        public object Model { get; set; }

        ///<summary>
        /// Specifies the title for the popup.
        ///</summary>
        [JsonProperty("title")]
        public string Title { get; set; }
    
        #endregion
        
    }
    
}
