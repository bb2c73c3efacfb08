using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.RichTextEditor;
using Newtonsoft.Json.Converters;
using Syncfusion.WELBETOR.RazorComponents;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public partial class EjsRichTextEditor
    {
        [Parameter]
        public override string ID { get; set; } 
//<Property name="BackgroundColor">
//<Property-meta
// jsonpropname="backgroundColor"
// pascalname="BackgroundColor"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>BackgroundColor</b> property. 
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("backgroundColor")]                    public object BackgroundColor {
            // Every property below follows one pattern: get the backing field, and on a changed
            // set store the value and push it under the camelCase JSON name the client editor
            // expects.
            get
            {
                return _backgroundColor;
            }
            set
            {
                // For object-typed properties, != is reference comparison. Assigning a new
                // instance with the same contents still counts as a change and is pushed again,
                // while changing fields inside the same instance is not detected.
                if (_backgroundColor!=value)
                {
                    _backgroundColor = value;
                    // The key string must match the JsonProperty name above. A mismatch would send
                    // the update under a name the client does not know.
                    UpdateBindableProperties("backgroundColor", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="BackgroundColor" />
        protected object _backgroundColor {get;set;}
//<Property name="CssClass">
//<Property-meta
// jsonpropname="cssClass"
// pascalname="CssClass"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>CssClass</b> property. 
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("cssClass")]                    public string CssClass {
            get
            {
                return _cssClass;
            }
            set
            {
                // String != compares contents, so setting an equal string does not cause a push.
                if (_cssClass!=value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }//<RazorComponent-Property default="null" type="String" name="CssClass" />
        protected string _cssClass {get;set;}
//<Property name="EditorMode">
//<Property-meta
// jsonpropname="editorMode"
// pascalname="EditorMode"
// type="Syncfusion.WELBETOR.RazorComponents.RichTextEditor.EditorMode"                   
// module="RichTextEditor"
// default="EditorMode" />
//Specifies the <b>EditorMode</b> property. Sets the edit modes to be available in Editor.
//<ul>
//    <li>By default, editor display <b>WYSIWYG content</b> editing area in <b>HTML</b> editor mode.</li>
//    <li>Need to avoid the interference with the given markup and the available tools, <b>HTML fragments</b> can be avoided in the content before rendering in the editor.</li>
//    <li>If your application demands to pass the received value to another editor or to get the content for processing (as static website generation), need to pass the editing area content to other editor, by setting the mode in <b>Markdown</b>. The in-built markdown converter, converts the HTML to MD and renders in the editing area for <b>Markdown</b> editing, which you can get/ pass to other editor.</li>
//</ul>
//</Property>
        [Parameter]
        [DefaultValue(EditorMode.HTML)]
        [JsonProperty("editorMode")]                    [JsonConverter(typeof(StringEnumConverter))]                    public EditorMode EditorMode {
            // Serialized as the enum member name through StringEnumConverter, not as its number,
            // because the client matches on the name.
            get
            {
                return _editorMode;
            }
            set
            {
                if (_editorMode!=value)
                {
                    _editorMode = value;
                    UpdateBindableProperties("editorMode", value);
                }
            }
        }//<RazorComponent-Property default="EditorMode.HTML" type="Enum" name="EditorMode" />
        /// <summary>
        /// The backing field starts at the enum's zero value. The DefaultValue attribute only
        /// describes the default and does not set it.
        /// </summary>
        protected EditorMode _editorMode {get;set;}
//<Property name="EnableHtmlEncode">
//<Property-meta
// jsonpropname="enableHtmlEncode"
// pascalname="EnableHtmlEncode"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>EnableHtmlEncode</b> property. If <b>enableHtmlEncode</b> is set to true, it will encode the HTML characters of the value to entity equivalent characters.
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableHtmlEncode")]                    public bool EnableHtmlEncode {
            get
            {
                return _enableHtmlEncode;
            }
            set
            {
                if (_enableHtmlEncode!=value)
                {
                    _enableHtmlEncode = value;
                    UpdateBindableProperties("enableHtmlEncode", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="EnableHtmlEncode" />
        protected bool _enableHtmlEncode {get;set;}
//<Property name="EnablePersistence">
//<Property-meta
// jsonpropname="enablePersistence"
// pascalname="EnablePersistence"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>EnablePersistence</b> property. Enable it to provide an ability for the Editor component to persists the user changes (i.e.content, state. the user actions such as Bold, Italic and Underline) even after refreshing or revisiting the web page.
//Here, local storage is used to persist the user action and changes.
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enablePersistence")]                    public bool EnablePersistence {
            get
            {
                return _enablePersistence;
            }
            set
            {
                if (_enablePersistence!=value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="EnablePersistence" />
        protected bool _enablePersistence {get;set;}
//<Property name="EnableRtl">
//<Property-meta
// jsonpropname="enableRtl"
// pascalname="EnableRtl"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>EnableRtl</b> property. Allow you to render the richtext editor in RTL(Right to Left) mode.
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableRtl")]                    public bool EnableRtl {
            get
            {
                return _enableRtl;
            }
            set
            {
                if (_enableRtl!=value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="EnableRtl" />
        protected bool _enableRtl {get;set;}
//<Property name="EnableTabKey">
//<Property-meta
// jsonpropname="enableTabKey"
// pascalname="EnableTabKey"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>EnableTabKey</b> property. Allow you to focus the next focusable element while pressing tab key. It will disable the entering tab indent value inside the editor
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enableTabKey")]                    public bool EnableTabKey {
            get
            {
                return _enableTabKey;
            }
            set
            {
                if (_enableTabKey!=value)
                {
                    _enableTabKey = value;
                    UpdateBindableProperties("enableTabKey", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="EnableTabKey" />
        protected bool _enableTabKey {get;set;}
//<Property name="Enabled">
//<Property-meta
// jsonpropname="enabled"
// pascalname="Enabled"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>Enabled</b> property. If <b>Enabled = false</b>, then the RichTextEditor is in disabled state that does not allows user interaction.
//</Property>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]                    public bool Enabled {
            get
            {
                return _enabled;
            }
            set
            {
                // Bool setters push only on a real flip, so re-rendering a parent with the same
                // value sends nothing.
                if (_enabled!=value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
            }
        }//<RazorComponent-Property default="true" type="Bool" name="Enabled" />
        /// <summary>
        /// Initialized to true so the field agrees with DefaultValue(true). Without this
        /// initializer a new editor would start disabled.
        /// </summary>
        protected bool  _enabled { get; set; } = true;
//<Property name="FloatingToolbarOffset">
//<Property-meta
// jsonpropname="floatingToolbarOffset"
// pascalname="FloatingToolbarOffset"
// type="double"                   
// module="RichTextEditor"
// default="double" />
//Specifies the <b>FloatingToolbarOffset</b> property. Sets the position offset value of the floating toolbar on the initial creation time. This value is added with the vertical scroll top value and its position is calculated.
//</Property>
        [Parameter]
        [JsonProperty("floatingToolbarOffset")]                    public double FloatingToolbarOffset {
            // There is no DefaultValue attribute here, so the default comes only from the double
            // field's 0.
            get
            {
                return _floatingToolbarOffset;
            }
            set
            {
                // Doubles are compared exactly. Any value that differs, even by rounding, triggers
                // a push.
                if (_floatingToolbarOffset!=value)
                {
                    _floatingToolbarOffset = value;
                    UpdateBindableProperties("floatingToolbarOffset", value);
                }
            }
        }//<RazorComponent-Property type="Double" name="FloatingToolbarOffset" />
        /// <summary>
        /// Starts at 0, the double default.
        /// </summary>
        protected double _floatingToolbarOffset {get;set;}
//<Property name="FontColor">
//<Property-meta
// jsonpropname="fontColor"
// pascalname="FontColor"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>FontColor</b> property. You can customize the font color items in the font color picker.
//<br>
//<br>
//Specifies the <b>items</b>, <b>columns</b>, <b>default value</b>, or custom dialog (<b>modal dialog</b> or <b>modeless dialog</b>) of the font color picker.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontColor")]                    public object FontColor {
            get
            {
                return _fontColor;
            }
            set
            {
                if (_fontColor!=value)
                {
                    _fontColor = value;
                    UpdateBindableProperties("fontColor", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="FontColor" />
        protected object _fontColor {get;set;}
//<Property name="FontFamily">
//<Property-meta
// jsonpropname="fontFamily"
// pascalname="FontFamily"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>FontFamily</b> property. You can customize the font family items in the font family dropdown toolbar item.
//<br>
//<br>
//Specifies the <b>data source</b>, <b>fields</b>, <b>popup height/width</b>, <b>cssClass</b>, and <b>default value</b> of the drop-down list.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]                    public object FontFamily {
            get
            {
                return _fontFamily;
            }
            set
            {
                if (_fontFamily!=value)
                {
                    _fontFamily = value;
                    UpdateBindableProperties("fontFamily", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="FontFamily" />
        protected object _fontFamily {get;set;}
//<Property name="FontSize">
//<Property-meta
// jsonpropname="fontSize"
// pascalname="FontSize"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>FontSize</b> property. You can customize the font size items in the font size dropdown toolbar item.
//<br>
//<br>
//Specifies the <b>data source</b>, <b>fields</b>, <b>popup height/width</b>, <b>cssClass</b>, and <b>default value</b> of the drop-down list.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontSize")]                    public object FontSize {
            get
            {
                return _fontSize;
            }
            set
            {
                if (_fontSize!=value)
                {
                    _fontSize = value;
                    UpdateBindableProperties("fontSize", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="FontSize" />
        protected object _fontSize {get;set;}
//<Property name="Format">
//<Property-meta
// jsonpropname="format"
// pascalname="Format"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Format</b> property. You can customize the format items in the format dropdown toolbar item.
//<br>
//<br>
//Specifies the <b>data source</b>, <b>fields</b>, <b>popup height/width</b>, <b>cssClass</b>, and <b>default value</b> of the drop-down list.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]                    public object Format {
            get
            {
                return _format;
            }
            set
            {
                if (_format!=value)
                {
                    _format = value;
                    UpdateBindableProperties("format", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="Format" />
        protected object _format {get;set;}
//<Property name="Formatter">
//<Property-meta
// jsonpropname="formatter"
// pascalname="Formatter"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Formatter</b> property. Gets or sets the custom format for the value that is displayed in the Rich Text Editor component.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("formatter")]                    public object Formatter {
            get
            {
                return _formatter;
            }
            set
            {
                if (_formatter!=value)
                {
                    _formatter = value;
                    UpdateBindableProperties("formatter", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="Formatter" />
        protected object _formatter {get;set;}
//<Property name="Height">
//<Property-meta
// jsonpropname="height"
// pascalname="Height"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Height</b> property. Displays the Rich Text Editor in the mentioned height.
//</Property>
        [Parameter]
        [DefaultValue("auto")]
        [JsonProperty("height")]                    public string Height {
            get
            {
                // Sizes are plain CSS strings such as "auto", "300px" or "100%", passed to the
                // client without validation.
                return _height;
            }
            set
            {
                if (_height!=value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }//<RazorComponent-Property default="auto" type="String" name="Height" />
        /// <summary>
        /// Initialized to "auto" to agree with DefaultValue("auto"). A null here would send no
        /// height at all.
        /// </summary>
        protected string  _height { get; set; } = "auto";
//<Property name="HtmlAttributes">
//<Property-meta
// jsonpropname="htmlAttributes"
// pascalname="HtmlAttributes"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>HtmlAttributes</b> property. You can add custom html attributes to the Rich Text Editor component/html textarea element via the htmlAttributes property.
//<br>
//<br>
//<b>Data Type:</b> object <br>
//<br>
//<b>Sample</b>: htmlAttributes=@(new string[, ] { { &quot;required&quot;, &quot;&quot; }, { &quot;minlength&quot;, &quot;10&quot; } })
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("htmlAttributes")]                    public object HtmlAttributes {
            get
            {
                return _htmlAttributes;
            }
            set
            {
                // HtmlAttributes is an arbitrary object. It is serialized as-is, and only a new
                // reference triggers an update.
                if (_htmlAttributes!=value)
                {
                    _htmlAttributes = value;
                    UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="HtmlAttributes" />
        protected object _htmlAttributes {get;set;}
//<Property name="IframeSettings">
//<Property-meta
// jsonpropname="iframeSettings"
// pascalname="IframeSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>IframeSettings</b> property. By using iframe settings, you can append list of stylesheets into the iframe header.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iframeSettings")]                    public object IframeSettings {
            get
            {
                return _iframeSettings;
            }
            set
            {
                if (_iframeSettings!=value)
                {
                    _iframeSettings = value;
                    UpdateBindableProperties("iframeSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="IframeSettings" />
        protected object _iframeSettings {get;set;}
//<Property name="InlineMode">
//<Property-meta
// jsonpropname="inlineMode"
// pascalname="InlineMode"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>InlineMode</b> property. Specifies the inline toolbar settings of the Rich Text Editor.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("inlineMode")]                    public object InlineMode {
            get
            {
                return _inlineMode;
            }
            set
            {
                if (_inlineMode!=value)
                {
                    _inlineMode = value;
                    UpdateBindableProperties("inlineMode", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="InlineMode" />
        protected object _inlineMode {get;set;}
//<Property name="InsertImageSettings">
//<Property-meta
// jsonpropname="insertImageSettings"
// pascalname="InsertImageSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>InsertImageSettings</b> property. By using insert image settings, you can specify the properties that can be included in the insert image dailog for example AllowedTypes, AllowMultiple, MaxFileSize and QuickUpload etc.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("insertImageSettings")]                    public object InsertImageSettings {
            get
            {
                return _insertImageSettings;
            }
            set
            {
                if (_insertImageSettings!=value)
                {
                    _insertImageSettings = value;
                    UpdateBindableProperties("insertImageSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="InsertImageSettings" />
        protected object _insertImageSettings {get;set;}
//<Property name="KeyConfig">
//<Property-meta
// jsonpropname="keyConfig"
// pascalname="KeyConfig"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>KeyConfig</b> property. It executes the toolbar actions based on the assigned short key.
//Based on pressing keys, this event will trigger and after pressing the keys toolbar action will trigger.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("keyConfig")]                    public object KeyConfig {
            get
            {
                return _keyConfig;
            }
            set
            {
                if (_keyConfig!=value)
                {
                    _keyConfig = value;
                    UpdateBindableProperties("keyConfig", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="KeyConfig" />
        protected object _keyConfig {get;set;}
//<Property name="Locale">
//<Property-meta
// jsonpropname="locale"
// pascalname="Locale"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Locale</b> property. Sets the locale to be used for localization.
//</Property>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("locale")]                    public string Locale {
            get
            {
                return _locale;
            }
            set
            {
                if (_locale!=value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }//<RazorComponent-Property default="" type="String" name="Locale" />
        /// <summary>
        /// Initialized to the empty string, matching DefaultValue(""), so Locale is never null
        /// unless set to null.
        /// </summary>
        protected string  _locale { get; set; } = "";
//<Property name="MaxLength">
//<Property-meta
// jsonpropname="maxLength"
// pascalname="MaxLength"
// type="double"                   
// module="RichTextEditor"
// default="double" />
//Specifies the <b>MaxLength</b> property. Specifies the maximum number of characters allowed in the editor, it is used to restricts the user input when it reaches the limit of maximum characters allowed.
//</Property>
        [Parameter]
        [DefaultValue(-1)]
        [JsonProperty("maxLength")]                    public double MaxLength {
            // Held as double to match the client's number type. For example, 500 is serialized as
            // 500.0.
            get
            {
                return _maxLength;
            }
            set
            {
                if (_maxLength!=value)
                {
                    _maxLength = value;
                    UpdateBindableProperties("maxLength", value);
                }
            }
        }//<RazorComponent-Property default="-1" type="Double" name="MaxLength" />
        /// <summary>
        /// Initialized to -1 to agree with DefaultValue(-1). The field initializer is what actually
        /// sets it.
        /// </summary>
        protected double  _maxLength { get; set; } = -1;
//<Property name="PasteCleanupSettings">
//<Property-meta
// jsonpropname="pasteCleanupSettings"
// pascalname="PasteCleanupSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>PasteCleanupSettings</b> property. Gets or sets the dropdown button to clean up the paste content of the editor.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("pasteCleanupSettings")]                    public object PasteCleanupSettings {
            get
            {
                return _pasteCleanupSettings;
            }
            set
            {
                if (_pasteCleanupSettings!=value)
                {
                    _pasteCleanupSettings = value;
                    UpdateBindableProperties("pasteCleanupSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="PasteCleanupSettings" />
        protected object _pasteCleanupSettings {get;set;}
//<Property name="Placeholder">
//<Property-meta
// jsonpropname="placeholder"
// pascalname="Placeholder"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Placeholder</b> property. Gets or sets the placeholder text to be display in the Rich Text Editor component.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("placeholder")]                    public string Placeholder {
            get
            {
                return _placeholder;
            }
            set
            {
                if (_placeholder!=value)
                {
                    _placeholder = value;
                    UpdateBindableProperties("placeholder", value);
                }
            }
        }//<RazorComponent-Property default="null" type="String" name="Placeholder" />
        protected string _placeholder {get;set;}
//<Property name="QuickToolbarSettings">
//<Property-meta
// jsonpropname="quickToolbarSettings"
// pascalname="QuickToolbarSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>QuickToolbarSettings</b> property. Specifies the quick toolbar settings of the Rich Text Editor.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("quickToolbarSettings")]                    public object QuickToolbarSettings {
            get
            {
                return _quickToolbarSettings;
            }
            set
            {
                if (_quickToolbarSettings!=value)
                {
                    _quickToolbarSettings = value;
                    UpdateBindableProperties("quickToolbarSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="QuickToolbarSettings" />
        protected object _quickToolbarSettings {get;set;}
//<Property name="Readonly">
//<Property-meta
// jsonpropname="readonly"
// pascalname="Readonly"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>Readonly</b> property. Gets or sets a value indicating whether the editor is set to read-only or editable state.
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("readonly")]                    public bool Readonly {
            get
            {
                return _readonly;
            }
            set
            {
                if (_readonly!=value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="Readonly" />
        protected bool _readonly {get;set;}
//<Property name="SaveInterval">
//<Property-meta
// jsonpropname="saveInterval"
// pascalname="SaveInterval"
// type="double"                   
// module="RichTextEditor"
// default="double" />
//Specifies the <b>SaveInterval</b> property. Specifies the countdown interval value in millisecond for stored the memory data of the Editor When you typing content within in a editor.
//<br>
//<b>Note :</b> If you enabled this EnablePersistence property, your typing content will be stored in the local memory. Once you type more content within an interval of SaveInterval property.
//</Property>
        [Parameter]
        [DefaultValue(10000)]
        [JsonProperty("saveInterval")]                    public double SaveInterval {
            get
            {
                return _saveInterval;
            }
            set
            {
                if (_saveInterval!=value)
                {
                    _saveInterval = value;
                    UpdateBindableProperties("saveInterval", value);
                }
            }
        }//<RazorComponent-Property default="10000" type="Double" name="SaveInterval" />
        /// <summary>
        /// 10000 milliseconds, matching DefaultValue(10000), is the interval used while
        /// EnablePersistence is on.
        /// </summary>
        protected double  _saveInterval { get; set; } = 10000;
//<Property name="ShowCharCount">
//<Property-meta
// jsonpropname="showCharCount"
// pascalname="ShowCharCount"
// type="bool"                   
// module="RichTextEditor"
// default="bool" />
//Specifies the <b>ShowCharCount</b> property. Allow you to show or hide the character count / word in the Editor.
//<br>
//<b>Note :</b> If you pass the character count into <i>maxLength</i> property, then Character count section display the <i>current number of characters / maxLength</i>.
//</Property>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showCharCount")]                    public bool ShowCharCount {
            get
            {
                return _showCharCount;
            }
            set
            {
                if (_showCharCount!=value)
                {
                    _showCharCount = value;
                    UpdateBindableProperties("showCharCount", value);
                }
            }
        }//<RazorComponent-Property default="false" type="Bool" name="ShowCharCount" />
        protected bool _showCharCount {get;set;}
//<Property name="TableSettings">
//<Property-meta
// jsonpropname="tableSettings"
// pascalname="TableSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>TableSettings</b> property. Sets the dropdown buttons to insert and manipulate the table elements in the editor.
//<br>
//<br>
//Specifies the <b>columns</b>, <b>rows</b>, <b>width</b>, <b>min and max width</b> of the table.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("tableSettings")]                    public object TableSettings {
            get
            {
                return _tableSettings;
            }
            set
            {
                if (_tableSettings!=value)
                {
                    _tableSettings = value;
                    UpdateBindableProperties("tableSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="TableSettings" />
        protected object _tableSettings {get;set;}
//<Property name="ToolbarSettings">
//<Property-meta
// jsonpropname="toolbarSettings"
// pascalname="ToolbarSettings"
// type="Object"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>ToolbarSettings</b> property. Sets the collection of toolbar items to be displayed in the toolbar  and also configures the toolbar settings (such as responsive mode).
//<br>
//<br>
//Specifies the <b>items</b>, <b>responsive mode</b>, <b>position</b> or <b>type</b>, and <b>offset</b> of the toolbar.
//<br>
//<br>
//<i>You could also group toolbar items by using the groups property in <i>toolbarSettings</i> within the <b>items</b> collection.</i>
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarSettings")]                    public object ToolbarSettings {
            get
            {
                return _toolbarSettings;
            }
            set
            {
                if (_toolbarSettings!=value)
                {
                    _toolbarSettings = value;
                    UpdateBindableProperties("toolbarSettings", value);
                }
            }
        }//<RazorComponent-Property default="null" type="Object" name="ToolbarSettings" />
        protected object _toolbarSettings {get;set;}
//<Property name="UndoRedoSteps">
//<Property-meta
// jsonpropname="undoRedoSteps"
// pascalname="UndoRedoSteps"
// type="double"                   
// module="RichTextEditor"
// default="double" />
//Specifies the <b>UndoRedoSteps</b> property. Specifies the maximum number of steps to be maintained for the undo actions. By default, the editor allows 30 steps for undo actions.
//</Property>
        [Parameter]
        [DefaultValue(30)]
        [JsonProperty("undoRedoSteps")]                    public double UndoRedoSteps {
            get
            {
                return _undoRedoSteps;
            }
            set
            {
                if (_undoRedoSteps!=value)
                {
                    _undoRedoSteps = value;
                    UpdateBindableProperties("undoRedoSteps", value);
                }
            }
        }//<RazorComponent-Property default="30" type="Double" name="UndoRedoSteps" />
        /// <summary>
        /// 30 matches DefaultValue(30) and the documented default of 30 undo steps.
        /// </summary>
        protected double  _undoRedoSteps { get; set; } = 30;
//<Property name="UndoRedoTimer">
//<Property-meta
// jsonpropname="undoRedoTimer"
// pascalname="UndoRedoTimer"
// type="double"                   
// module="RichTextEditor"
// default="double" />
//Specifies the <b>UndoRedoTimer</b> property. Specifies the time interval between every undo actions. By default, the undo/redo action will be saved for every 300ms.
//</Property>
        [Parameter]
        [DefaultValue(300)]
        [JsonProperty("undoRedoTimer")]                    public double UndoRedoTimer {
            get
            {
                return _undoRedoTimer;
            }
            set
            {
                if (_undoRedoTimer!=value)
                {
                    _undoRedoTimer = value;
                    UpdateBindableProperties("undoRedoTimer", value);
                }
            }
        }//<RazorComponent-Property default="300" type="Double" name="UndoRedoTimer" />
        /// <summary>
        /// 300 milliseconds matches DefaultValue(300).
        /// </summary>
        protected double  _undoRedoTimer { get; set; } = 300;
//<Property name="Value">
//<Property-meta
// jsonpropname="value"
// pascalname="Value"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Value</b> property. Specifies the value to be displayed in the Rich Text Editor component.
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]                    public string Value {
            // Reads the same _value field that OnInit pushes at start-up.
            get
            {
                return _value;
            }
            // Two-way binding setter. It is reached both by parent re-renders and by updates
            // coming from the browser editor.
            set
            {
                // The change check stops a loop. A value echoed back from ValueChanged through the
                // parent is equal, so it does not push or notify again.
                if (_value!=value)
                {
                    // The field is stored before anything else so that handlers run after it see
                    // the new value.
                    _value = value;
                    // Pushes the new value to the client editor before the parent is told, so both
                    // sides hold the same text.
                    UpdateBindableProperties("value", value);
                        // Not awaited. The setter returns before the parent's handler finishes,
                        // and an unset callback does nothing.
                        ValueChanged.InvokeAsync(value);
                        // EditContext is present only inside a form. Outside one, validation
                        // notification is skipped.
                        if (EditContext != null && ValueExpression != null)
                        {
                            // Builds the field identifier from ValueExpression, which the binding
                            // supplies, as @bind-Value does. Validation messages for the field
                            // refresh from this call.
                            EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                        }
                }
            }
        }//<RazorComponent-Property default="null" type="String" name="Value" />
        [Parameter]        public EventCallback<string> ValueChanged { get; set; } 
        /// <summary>
        /// JsonIgnore keeps the expression tree out of the serialized settings. It is used only to
        /// identify the field for validation.
        /// </summary>
        [Parameter]        [JsonIgnore]        public Expression<Func<string>> ValueExpression { get; set; } 
//<Property name="ValueTemplate">
//<Property-meta
// jsonpropname="valueTemplate"
// pascalname="ValueTemplate"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>ValueTemplate</b> property. Specifies the static content (or) ID of script element that is used to display editor's value.<br />
//<ul>
//<li>The ID of the script element must be passed as string value to the `valueTemplate` property, eg. valueTemplate: &quot;#template&quot;.</li>
//<li>The tagName of the template element is arbitrary. The table cell element is defined here.</li>
//<li>The variable ({{:value }}) can be used to access model data through template/ script property.</li>
//<li>An HTML tag element (`<div>`) must be used to wrap the template code segment, when using multiple root elements.</li>
//<li>Editor value display will be set as empty, when you configure the <code>valueTemplate</code>property.</li>
//</ul>
//</Property>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("valueTemplate")]                    public string ValueTemplate {
            get
            {
                return _valueTemplate;
            }
            set
            {
                if (_valueTemplate!=value)
                {
                    _valueTemplate = value;
                    UpdateBindableProperties("valueTemplate", value);
                }
            }
        }//<RazorComponent-Property default="null" type="String" name="ValueTemplate" />
        protected string _valueTemplate {get;set;}
//<Property name="Width">
//<Property-meta
// jsonpropname="width"
// pascalname="Width"
// type="string"                   
// module="RichTextEditor"
// default="string" />
//Specifies the <b>Width</b> property. Displays the Rich Text Editor in the mentioned width.
//</Property>
        [Parameter]
        [DefaultValue("100%")]
        [JsonProperty("width")]                    public string Width {
            get
            {
                return _width;
            }
            set
            {
                if (_width!=value)
                {
                    _width = value;
                    // Width is a CSS string. "100%" fills the parent element.
                    UpdateBindableProperties("width", value);
                }
            }
        }//<RazorComponent-Property default="100%" type="String" name="Width" />
        /// <summary>
        /// Initialized to "100%" to match DefaultValue("100%").
        /// </summary>
        protected string  _width { get; set; } = "100%";
    }
}
