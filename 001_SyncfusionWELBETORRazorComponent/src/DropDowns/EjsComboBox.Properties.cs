using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using Syncfusion.WELBETOR.RazorComponents.Base;
using interopfile = Syncfusion.WELBETOR.EJSIntrop;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using System.IO;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    ///  The ComboBox is a drop-down list that also lets the user type a value or select 
    /// single value from the list.
    /// </summary>
    public partial class EjsComboBox : BaseComponent
    {
        #region Properties and Events
		    /// <summary> 
	    /// Specifies the error template
	    /// In the view attribute name will be "action-failure-template" 
	    /// Used to configure the Error template and it accept both string or HTML element ID also.
	    /// Values:
        /// 	{any}
        ///       Default Value: 'The Request Failed'
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("The Request Failed")]
            [JsonProperty("actionFailureTemplate")]
            public string ActionFailureTemplate
	    {
		// Every scalar property follows the same pattern. The backing field is updated, and the
		// change is pushed to the client script only when the value actually differs, so
		// re-setting an equal value sends nothing.
		get { return _actionFailureTemplate; }
		set
		{
		    // Strings compare by value here, so assigning an equal string does not push an update.
		    if (this._actionFailureTemplate != value)
		    {
			this._actionFailureTemplate = value;
			this.UpdateBindableProperties("actionFailureTemplate",  value);
		    }
		}
	    }		
            /// <summary>		
	    /// When set to true, user can add the Custom Values.		
	    /// In the view attribute name will be "allow-custom" 		
	    /// Values:		
        /// 	{true|false}		
        ///       Default Value: true		
        ///       		
	    /// </summary>		
	    [Parameter]		
            [DefaultValue(true)]		
            [JsonProperty("allowCustom")]		
            public bool AllowCustom		
	    {		
		get { return _allowCustom; }		
		set		
		{		
		    if (this._allowCustom != value)		
		    {		
			this._allowCustom = value;		
			this.UpdateBindableProperties("allowCustom",  value);		
		    }		
		}		
	    }		
		    /// <summary> 
	    /// When set to true, enables filtering of the list items.
	    /// In the view attribute name will be "allow-filtering" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(false)]
            [JsonProperty("allowFiltering")]
            public bool AllowFiltering
	    {
		get { return _allowFiltering; }
		set
		{
		    if (this._allowFiltering != value)
		    {
			this._allowFiltering = value;
			this.UpdateBindableProperties("allowFiltering",  value);
		    }
		}
	    }
		    /// <summary>
		    /// Backing fields declared beside their properties have no initializer and start at the
		    /// CLR default. Their DefaultValue attributes must describe that default.
		    /// </summary>
		    protected bool _allowFiltering {get; set;}
		    /// <summary> 
	    /// Set `true` to automatically fill the first matched item in the suggestion popup to the component input when typing.
	    /// In the view attribute name will be "autofill" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(false)]
            [JsonProperty("autofill")]
            public bool Autofill
	    {
		get { return _autofill; }
		set
		{
		    if (this._autofill != value)
		    {
			this._autofill = value;
			this.UpdateBindableProperties("autofill",  value);
		    }
		}
	    }
		    protected bool _autofill {get; set;}
		    /// <summary> 
	    /// Used to configure the root element of the component. 
	    /// In the view attribute name will be "css-class" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("cssClass")]
            public string CssClass
	    {
		get { return _cssClass; }
		set
		{
		    if (this._cssClass != value)
		    {
			this._cssClass = value;
			this.UpdateBindableProperties("cssClass",  value);
		    }
		}
	    }
		protected string _cssClass { get; set; }
	    /// <summary>
	    /// Specifies the data source for the ComboBox. It can be an array of JSON objects or an instance of DataManager.
	    /// In the view attribute name will be "dataSource"
	    /// Values:
	    /// 	{array|class}
	    ///       Default Value: null
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("dataSource")]
            public object DataSource
	    {
		// Returns the converted data-manager form, not the raw value the caller assigned; the raw
		// value is kept in DataModel.
		get { return _dataSource; }
		set
		{
		    // Change detection compares JSON text, not references. A new collection with the same
		    // contents counts as unchanged and is not resent, while any content edit is resent.
		    var temp = JsonConvert.SerializeObject(this.DataModel);
		    // DefaultAdaptor is skipped so the placeholder assigned in OnInit does not overwrite
		    // DataModel with itself.
		    if (JsonConvert.SerializeObject(value) != temp && !(value is DefaultAdaptor))
		    {
		    	// Conversion happens before DataModel is replaced, so a throw here leaves both the
		    	// raw model and the bound value as they were.
		    	var tempProp = this.GetDataManager(value);
		    	this.DataModel = value;
		    	
			this._dataSource = tempProp;
			this.UpdateBindableProperties("dataSource",  tempProp);
		    }
		}
	    }
	    /// <summary>
	    /// Holds the raw data source as last assigned by the caller. It is the reference used for
	    /// the JSON comparison in the DataSource setter.
	    /// </summary>
	    internal override object DataModel
	    {
		get;
		set;
	    }
		    /// <summary> 
	    /// When set to true, enables the persistence of component's state between page reloads. 
	    /// In the view attribute name will be "enable-persistence" 
	    /// Values:
        ///	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(false)]
            [JsonProperty("enablePersistence")]
            public bool EnablePersistence
	    {
		get { return _enablePersistence; }
		set
		{
		    if (this._enablePersistence != value)
		    {
			this._enablePersistence = value;
			this.UpdateBindableProperties("enablePersistence",  value);
		    }
		}
	    }
		    protected bool _enablePersistence {get; set;}
		    /// <summary> 
	    /// Allows to specify the component orientation. If set to true, the text display direction will be from right to left. 
	    /// In the view attribute name will be "enable-rtl" 
	    /// Values:
        ///	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(false)]
            [JsonProperty("enableRtl")]
            public bool EnableRtl
	    {
		get { return _enableRtl; }
		set
		{
		    if (this._enableRtl != value)
		    {
			this._enableRtl = value;
			this.UpdateBindableProperties("enableRtl",  value);
		    }
		}
	    }
		    protected bool _enableRtl {get; set;}
		    /// <summary> 
	    /// When set to false, the user interactions with the component will be disabled.
	    /// In the view attribute name will be "enabled" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: true
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(true)]
            [JsonProperty("enabled")]
            public bool Enabled
	    {
		get { return _enabled; }
		set
		{
		    if (this._enabled != value)
		    {
			this._enabled = value;
			this.UpdateBindableProperties("enabled",  value);
		    }
		}
	    }
		    /// <summary> 
	    /// Configures the fields in the ComboBox. The possible field names are:
	    /// 1. text - Maps the text field from the datasource. 
	    /// 
	    /// In the view attribute name will be "fields" 
	    /// Values:
        /// 	{array}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("fields")]
            public object Fields
	    {
		get { return _fields; }
		set
		{
		    if (this._fields != value)
		    {
			this._fields = value;
			this.UpdateBindableProperties("fields",  value);
		    }
		}
	    }
		protected object _fields { get; set; }
	    /// <summary>
	    /// Determines whether the ComboBox should floating label element always float on the input when focus is not in it or never float even when the component has value.
	    /// In the view attribute name will be "float-label-type"
	    /// Values:
	    /// 	{Never,Auto,Always}
	    ///       Default Value: Never
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(FloatLabelType.Never)]
            [JsonProperty("floatLabelType")]
            [JsonConverter(typeof(StringEnumConverter))]
            public Syncfusion.WELBETOR.RazorComponents.Inputs.FloatLabelType FloatLabelType
	    {
		get { return _floatLabelType; }
		set
		{
		    // The enum is sent as its name (for example "Never") because of StringEnumConverter,
		    // not as its numeric value.
		    if (this._floatLabelType != value)
		    {
			this._floatLabelType = value;
			this.UpdateBindableProperties("floatLabelType",  value);
		    }
		}
	    }
		protected FloatLabelType _floatLabelType { get; set; }
	    /// <summary> 
	    /// Used to replace the content and add tags to the ComboBox popup footer. 
	    /// In the view attribute name will be "footer-template" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("footerTemplate")]
            public string FooterTemplate
	    {
		get { return _footerTemplate; }
		set
		{
		    if (this._footerTemplate != value)
		    {
			this._footerTemplate = value;
			this.UpdateBindableProperties("footerTemplate",  value);
		    }
		}
	    }
		protected string _footerTemplate { get; set; }
	    /// <summary> 
	    /// Enables the grouping option in the ComboBox to group the list items with its corresponding group header.
	    /// In the view attribute name will be "group-template" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("groupTemplate")]
            public string GroupTemplate
	    {
		get { return _groupTemplate; }
		set
		{
		    if (this._groupTemplate != value)
		    {
			this._groupTemplate = value;
			this.UpdateBindableProperties("groupTemplate",  value);
		    }
		}
	    }
		protected string _groupTemplate { get; set; }
	    /// <summary> 
	    /// This property was used to replace the content and add tags to the ComboBox popup header. 
	    /// In the view attribute name will be "header-template" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("headerTemplate")]
            public string HeaderTemplate
	    {
		get { return _headerTemplate; }
		set
		{
		    if (this._headerTemplate != value)
		    {
			this._headerTemplate = value;
			this.UpdateBindableProperties("headerTemplate",  value);
		    }
		}
	    }
		protected string _headerTemplate { get; set; }
	    /// <summary> 
	    /// Specifies the HtmlAttributes for ComboBox. It will be useful to customize with name and value pair. 
	    /// In the view attribute name will be "html-attributes" 
	    /// Values:
        /// 	{array}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("htmlAttributes")]
            public object HtmlAttributes
	    {
		get { return _htmlAttributes; }
		set
		{
		    if (this._htmlAttributes != value)
		    {
			this._htmlAttributes = value;
			this.UpdateBindableProperties("htmlAttributes",  value);
		    }
		}
	    }
		protected object _htmlAttributes { get; set; }
	    /// <summary> 
	    /// When set to true, ignore accent letters during the filtering operation. 
	    /// In the view attribute name will be "ignore-accent" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("ignoreAccent")]
            public bool IgnoreAccent
	    {
		get { return _ignoreAccent; }
		set
		{
		    if (this._ignoreAccent != value)
		    {
			this._ignoreAccent = value;
			this.UpdateBindableProperties("ignoreAccent",  value);
		    }
		}
	    }
		protected bool _ignoreAccent { get; set; }
	    /// <summary>
	    /// Specifies the combobox list item's index value.
	    /// In the view attribute name will be "index"
	    /// Values:
	    /// 	{number}
	    ///       Default Value: double.NaN
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(double.NaN)]
            [JsonProperty("index")]
            public double Index
	    {
		// The default is NaN, and NaN != NaN is always true. So assigning NaN, even repeatedly,
		// always passes the guard and pushes "index" again; any other number is pushed only on
		// change.
		get { return _index; }
		set
		{
		    if (this._index != value)
		    {
			this._index = value;
			this.UpdateBindableProperties("index",  value);
		    }
		}
	    }
		    /// <summary>
	    /// This property was used to customize the each item in the ComboBox list.
	    /// In the view attribute name will be "item-template"
	    /// Values:
	    /// 	{string}
	    ///       Default Value: null
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("itemTemplate")]
            public string ItemTemplate
	    {
		get { return _itemTemplate; }
		set
		{
		    if (this._itemTemplate != value)
		    {
			this._itemTemplate = value;
			this.UpdateBindableProperties("itemTemplate",  value);
		    }
		}
	    }
		protected string _itemTemplate { get; set; }
	    /// <summary> 
	    /// Specifies the locale for this component. By default, it takes value from ej.base.L10n.locale. 
	    /// In the view attribute name will be "locale" 
	    /// Values:
        /// 	{string}
        ///       Default Value: "en-US"
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("en-US")]
            [JsonProperty("locale")]
            public string Locale
	    {
		get { return _locale; }
		set
		{
		    if (this._locale != value)
		    {
			this._locale = value;
			this.UpdateBindableProperties("locale",  value);
		    }
		}
	    }
		    /// <summary> 
	    /// Specifies the no records template for ComboBox
	    /// In the view attribute name will be "no-records-template" 
	    /// Used to configure the Error template of no records in list data and it accept both string or HTML element ID also.
	    /// Values:
        /// 	{any}
        ///       Default Value: 'No Records Found'
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("No Records Found")]
            [JsonProperty("noRecordsTemplate")]
            public string NoRecordsTemplate
	    {
		get { return _noRecordsTemplate; }
		set
		{
		    if (this._noRecordsTemplate != value)
		    {
			this._noRecordsTemplate = value;
			this.UpdateBindableProperties("noRecordsTemplate",  value);
		    }
		}
	    }
		    /// <summary> 
	    /// Used to show a placeholder when the component is empty. 
	    /// In the view attribute name will be "placeholder" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("placeholder")]
            public string Placeholder
	    {
		get { return _placeholder; }
		set
		{
		    if (this._placeholder != value)
		    {
			this._placeholder = value;
			this.UpdateBindableProperties("placeholder",  value);
		    }
		}
	    }
		protected string _placeholder { get; set; }
	    /// <summary> 
	    /// Used to specify the height of popup list in ComboBox. 
	    /// In the view attribute name will be "popup-height" 
	    /// Values:
        /// 	{string}
        ///       Default Value: '300px'
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("300px")]
            [JsonProperty("popupHeight")]
            public string PopupHeight
	    {
		get { return _popupHeight; }
		set
		{
		    if (this._popupHeight != value)
		    {
			this._popupHeight = value;
			this.UpdateBindableProperties("popupHeight",  value);
		    }
		}
	    }
		    /// <summary> 
	    /// Used to specify the width of popup list in ComboBox. 
	    /// In the view attribute name will be "popup-width" 
	    /// Values:
        /// 	{string}
        ///       Default Value: '100%'
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("100%")]
            [JsonProperty("popupWidth")]
            public string PopupWidth
	    {
		get { return _popupWidth; }
		set
		{
		    if (this._popupWidth != value)
		    {
			this._popupWidth = value;
			this.UpdateBindableProperties("popupWidth",  value);
		    }
		}
	    }
		    /// <summary> 
	    /// Defines the external Query for the data source. 
	    /// In the view attribute name will be "query" 
	    /// Values:
        /// 	{null|format}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("query")]
            public string Query
	    {
		get { return _query; }
		set
		{
		    if (this._query != value)
		    {
			this._query = value;
			this.UpdateBindableProperties("query",  value);
		    }
		}
	    }
		protected string _query { get; set; }
	    /// <summary> 
	    /// When set to true, the component will be in the read-only state. 
	    /// In the view attribute name will be "readonly" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: false
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(false)]
            [JsonProperty("readonly")]
            public bool Readonly
	    {
		get { return _readonly; }
		set
		{
		    if (this._readonly != value)
		    {
			this._readonly = value;
			this.UpdateBindableProperties("readonly",  value);
		    }
		}
	    }
		protected bool _readonly { get; set; }
	    /// <summary> 
	    /// When set to true, allows reset of value of the Combobox. 
	    /// In the view attribute name will be "show-clear-button" 
	    /// Values:
        /// 	{true|false}
        ///       Default Value: true
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(true)]
            [JsonProperty("showClearButton")]
            public bool ShowClearButton
	    {
		get { return _showClearButton; }
		set
		{
		    if (this._showClearButton != value)
		    {
			this._showClearButton = value;
			this.UpdateBindableProperties("showClearButton",  value);
		    }
		}
	    }
		    /// <summary>
	    /// Specifies the sort order of the ComboBox list items.
	    /// In the view attribute name will be "sort-order"
	    /// Values:
	    /// 	{string}
	    ///       Default Value: null
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("sortOrder")]
            public object SortOrder
	    {
		get { return _sortOrder; }
		set
		{
		    if (this._sortOrder != value)
		    {
			this._sortOrder = value;
			this.UpdateBindableProperties("sortOrder",  value);
		    }
		}
	    }
		protected object _sortOrder { get; set; }
	    /// <summary> 
	    /// Defines the text value of the ComboBox when the component is initialized.
	    /// In the view attribute name will be "text" 
	    /// Values:
        /// 	{string}
        ///       Default Value: null
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("text")]
            public string Text
	    {
		get { return _text; }
		set
		{
		    if (this._text != value)
		    {
			this._text = value;
			this.UpdateBindableProperties("text",  value);
		    }
		}
	    }
		protected string _text { get; set; }
	    /// <summary>
	    /// Defines the value of the Combobox input.
	    /// In the view attribute name will be "value"
	    /// Values:
	    /// 	{string}
	    ///       Default Value: null
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(null)]
            [JsonProperty("value")]
            public object Value
	    {
		// Value is typed object, so the guard uses Equals. A newly boxed number equal to the
		// current one is not a change.
		get { return _value; } 
		set 
		{
		    if (!Equals(_value, value))
		    {
			_value = value;
			// The new value is sent to the client script first. Then the two-way binding callback
			// runs, and then form validation is notified.
			this.UpdateBindableProperties("value",  value);
                        // The returned task is not awaited, so the setter finishes before the
                        // parent's handler does.
                        this.ValueChanged.InvokeAsync(value);
			// Validation is notified only inside an EditForm, and only when ValueExpression is
			// supplied through @bind-Value.
			if (EditContext != null && ValueExpression != null)
			{
			    EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
			}
		    }
		} 
	    }
	    /// <summary>
	    /// Paired with Value for two-way binding, and raised from the Value setter on each accepted
	    /// change.
	    /// </summary>
	    [Parameter]
	    public EventCallback<object> ValueChanged { get; set; } 
	    /// <summary> 
	    /// Specifies the width of the ComboBox component. 
	    /// In the view attribute name will be "width" 
	    /// Values:
        /// 	{string}
        ///       Default Value: '100%'
        ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue("100%")]
            [JsonProperty("width")]
            public string Width
	    {
		get { return _width; }
		set
		{
		    if (this._width != value)
		    {
			this._width = value;
			this.UpdateBindableProperties("width",  value);
		    }
		}
	    }
		    /// <summary>
	    /// Sets the z-index property for the list popup element.
	    /// In the view attribute name will be "z-index"
	    /// Values:
	    /// 	{number}
	    ///       Default Value: 1000d
	    ///       
	    /// </summary>
	    [Parameter]
            [DefaultValue(1000)]
            [JsonProperty("zIndex")]
            public double ZIndex
	    {
		get { return _zIndex; }
		set
		{
		    // ZIndex is a double, so a fractional value is accepted and sent unchanged.
		    if (this._zIndex != value)
		    {
			this._zIndex = value;
			this.UpdateBindableProperties("zIndex",  value);
		    }
		}
	    }
		    [Parameter]
            [JsonIgnore]
            public Action<object> ActionBegin
	    {
		// Client events are stored by their script event name through GetEvent and SetEvent, and
		// are excluded from JSON serialization. The getter returns whatever delegate was
		// registered under that name, or null.
		get => (Action<object>)GetEvent("actionBegin");
		set { SetEvent("actionBegin", value, _InvokeActionBegin); }
	    }
		/// <summary>
		/// Invoked when the client raises the event. It casts the stored delegate and calls it
		/// directly, with no null check of its own.
		/// </summary>
		protected void _InvokeActionBegin(object arg)
		    {
			((Action<object>)GetEvent("actionBegin"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> ActionComplete
	    {
		get => (Action<object>)GetEvent("actionComplete");
		set { SetEvent("actionComplete", value, _InvokeActionComplete); }
	    }
		protected void _InvokeActionComplete(object arg)
		    {
			((Action<object>)GetEvent("actionComplete"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> ActionFailure
	    {
		get => (Action<object>)GetEvent("actionFailure");
		set { SetEvent("actionFailure", value, _InvokeActionFailure); }
	    }
		protected void _InvokeActionFailure(object arg)
		    {
			((Action<object>)GetEvent("actionFailure"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> BeforeOpen
	    {
		get => (Action<object>)GetEvent("beforeOpen");
		set { SetEvent("beforeOpen", value, _InvokeBeforeOpen); }
	    }
		protected void _InvokeBeforeOpen(object arg)
		    {
			((Action<object>)GetEvent("beforeOpen"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> Blur
	    {
		get => (Action<object>)GetEvent("blur");
		set { SetEvent("blur", value, _InvokeBlur); }
	    }
		protected void _InvokeBlur(object arg)
		    {
			((Action<object>)GetEvent("blur"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<ChangeEventArgs> Change
	    {
		get => (Action<ChangeEventArgs>)GetEvent("change");
		// The extra type argument tells the event plumbing which argument class to build, so the
		// cast in _InvokeChange matches.
		set { SetEvent("change", value, _InvokeChange, typeof(ChangeEventArgs)); }
	    }
		/// <summary>
		/// The JS runtime is attached to the arguments before the handler runs, so the handler can
		/// call back into the client.
		/// </summary>
		protected void _InvokeChange(object arg)
		    {
			((ChangeEventArgs)arg).JsRuntime = this.jsRuntime;
			((Action<ChangeEventArgs>)GetEvent("change"))((ChangeEventArgs)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<PopupEventArgs> Close
	    {
		get => (Action<PopupEventArgs>)GetEvent("close");
		set { SetEvent("close", value, _InvokeClose, typeof(PopupEventArgs)); }
	    }
		protected void _InvokeClose(object arg)
		    {
			((Action<PopupEventArgs>)GetEvent("close"))((PopupEventArgs)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> Created
	    {
		get => (Action<object>)GetEvent("created");
		set { SetEvent("created", value, _InvokeCreated); }
	    }
		protected void _InvokeCreated(object arg)
		    {
			((Action<object>)GetEvent("created"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<CustomValueSpecifierEventArgs> CustomValueSpecifier
	    {
		get => (Action<CustomValueSpecifierEventArgs>)GetEvent("customValueSpecifier");
		set { SetEvent("customValueSpecifier", value, _InvokeCustomValueSpecifier, typeof(CustomValueSpecifierEventArgs)); }
	    }
		protected void _InvokeCustomValueSpecifier(object arg)
		    {
			((Action<CustomValueSpecifierEventArgs>)GetEvent("customValueSpecifier"))((CustomValueSpecifierEventArgs)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> DataBound
	    {
		get => (Action<object>)GetEvent("dataBound");
		set { SetEvent("dataBound", value, _InvokeDataBound); }
	    }
		protected void _InvokeDataBound(object arg)
		    {
			((Action<object>)GetEvent("dataBound"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> Destroyed
	    {
		get => (Action<object>)GetEvent("destroyed");
		set { SetEvent("destroyed", value, _InvokeDestroyed); }
	    }
		protected void _InvokeDestroyed(object arg)
		    {
			((Action<object>)GetEvent("destroyed"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<FilteringEventArgs> Filtering
	    {
		get => (Action<FilteringEventArgs>)GetEvent("filtering");
		set { SetEvent("filtering", value, _InvokeFiltering, typeof(FilteringEventArgs)); }
	    }
		protected void _InvokeFiltering(object arg)
		    {
			((Action<FilteringEventArgs>)GetEvent("filtering"))((FilteringEventArgs)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<object> Focus
	    {
		get => (Action<object>)GetEvent("focus");
		set { SetEvent("focus", value, _InvokeFocus); }
	    }
		protected void _InvokeFocus(object arg)
		    {
			((Action<object>)GetEvent("focus"))((object)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<PopupEventArgs> Open
	    {
		get => (Action<PopupEventArgs>)GetEvent("open");
		set { SetEvent("open", value, _InvokeOpen, typeof(PopupEventArgs)); }
	    }
		protected void _InvokeOpen(object arg)
		    {
			((Action<PopupEventArgs>)GetEvent("open"))((PopupEventArgs)arg);
		    }
	    [Parameter]
            [JsonIgnore]
            public Action<SelectEventArgs> Select
	    {
		get => (Action<SelectEventArgs>)GetEvent("select");
		set { SetEvent("select", value, _InvokeSelect, typeof(SelectEventArgs)); }
	    }
		/// <summary>
		/// As with Change, the arguments receive the JS runtime before the user handler is called.
		/// </summary>
		protected void _InvokeSelect(object arg)
		    {
			((SelectEventArgs)arg).JsRuntime = this.jsRuntime;
			((Action<SelectEventArgs>)GetEvent("select"))((SelectEventArgs)arg);
		    }
	    #endregion
    }
}
