/*
 * Wraps a JavaScript AutoComplete control as a Blazor component. BuildRenderTree renders an input
 * element that carries every DOM event callback, then a CascadingValue that hands this component
 * down to ChildContent. Each option property keeps its own backing member, and its setter passes a
 * changed value to UpdateBindableProperties under its JSON name. Event properties store handlers
 * through SetEvent and read them back through GetEvent. Methods such as ShowPopup or AddItem call
 * the control's methods by name through EJSIntrop, addressing it by ID and NameSpace; OnInit fills
 * in that ID when the caller gave none.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Inputs;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.DropDowns;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System.Linq.Expressions;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
	public partial class EjsAutoComplete : Syncfusion.WELBETOR.RazorComponents.BaseComponent
	{
		/// <summary>
		/// Renders one input whose id attribute is ID, the same key every interop method uses to
		/// reach the control, then cascades this instance to ChildContent. The sequence numbers are
		/// fixed literals so the renderer can match frames between renders. If an attribute is
		/// added or moved, each one still needs its own number that stays the same from render to
		/// render.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
		{
			__builder.OpenElement(0, "input");
			// OnInit runs before the first render, so ID is already filled here even when the
			// caller supplied none.
			__builder.AddAttribute(1, "id", ID);
			// Each EventCallback parameter declared near the end of the class is attached under
			// the DOM event whose name is its own name in lowercase.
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
			// Whitespace markup between the input and the cascading value; it has no attributes or
			// events.
			__builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
			// Passes this component as the cascaded value, so TypeInference infers TValue as
			// EjsAutoComplete. 41, 42 and 43 are the sequence numbers for the component frame, its
			// Value and its ChildContent; ChildContent is wrapped in whitespace at 44 and 46.
			__Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.EjsAutoComplete.TypeInference.CreateCascadingValue_0(__builder, 41, 42, this, 43, new Microsoft.AspNetCore.Components.RenderFragment((__builder2) => {
				__builder2.AddMarkupContent(44, "\r\n        ");
				__builder2.AddContent(45, ChildContent);
				__builder2.AddMarkupContent(46, "\r\n    ");
			}
			));
		}
		#pragma warning restore 1998
	}
}
namespace __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.EjsAutoComplete
{
	#line hidden
	/// <summary>
	/// Holds a generic helper so that CascadingValue's type argument comes from the value passed in
	/// rather than being written out at the call site.
	/// </summary>
	internal static class TypeInference
	{
		/// <summary>
		/// Opens a CascadingValue&lt;TValue&gt; component at seq, sets its Value and ChildContent
		/// attributes at the two sequence numbers given, and closes it. The caller supplies all
		/// three numbers so they stay constant across renders.
		/// </summary>
		public static void CreateCascadingValue_0<TValue>(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder, int seq, int __seq0, TValue __arg0, int __seq1, Microsoft.AspNetCore.Components.RenderFragment __arg1)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TValue>>(seq);
			__builder.AddAttribute(__seq0, "Value", __arg0);
			__builder.AddAttribute(__seq1, "ChildContent", __arg1);
			__builder.CloseComponent();
		}
	}
}
#pragma warning restore 1591

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    public partial class EjsAutoComplete : BaseComponent
    {
		#pragma warning disable 1998
        /// <summary>
        /// Rendered as the input's id, passed to every EJSIntrop call, and generated in OnInit when
        /// it is still null.
        /// </summary>
        [Parameter] public override string ID { get; set; }

        /// <summary>
        /// Rendered inside the CascadingValue, so a nested component can receive this
        /// EjsAutoComplete through a cascading parameter of that type.
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Simple options follow this pattern. The getter returns the backing member. The setter
        /// stores the value and calls UpdateBindableProperties only when the value differs, so
        /// assigning the current value sends nothing. This backing member starts at "The Request
        /// Failed", matching the DefaultValue attribute.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("The Request Failed")]
        [JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate
        {
            get
            {
                return _actionFailureTemplate;
            }
            set
            {
                // The operands are typed string, so != compares text, and null differs from any
                // text.
                if (_actionFailureTemplate != value)
                {
                    _actionFailureTemplate = value;
                    UpdateBindableProperties("actionFailureTemplate", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("allowCustom")]
        public bool AllowCustom
        {
            get
            {
                return _allowCustom;
            }
            set
            {
                if (_allowCustom != value)
                {
                    _allowCustom = value;
                    UpdateBindableProperties("allowCustom", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("autofill")]
        public bool Autofill
        {
            get
            {
                return _autofill;
            }
            set
            {
                if (_autofill != value)
                {
                    _autofill = value;
                    UpdateBindableProperties("autofill", value);
                }
            }
        }
        /// <summary>
        /// Has no initializer, so it starts false, the same as DefaultValue(false) on Autofill.
        /// </summary>
        protected bool _autofill { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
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
        protected string _cssClass { get ; set; }

        /// <summary>
        /// Keeps two values. DataModel holds the raw source the caller passed, and _dataSource
        /// holds what GetDataManager made from it. The getter returns the second one, not the value
        /// that was assigned.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                // Compares JSON text rather than references. For example, if DataModel holds
                // ["a","b"] and a new array ["a","b"] arrives, both serialize the same and nothing
                // happens. If the same list is changed in place and passed again, both sides also
                // serialize the same, because DataModel still refers to that list.
                var lastDataSource = Newtonsoft.Json.JsonConvert.SerializeObject(DataModel);
                var newDataSource = Newtonsoft.Json.JsonConvert.SerializeObject(value);
                // A DefaultAdaptor value is never stored, whatever its JSON looks like.
                if (newDataSource != lastDataSource  && !(value is DefaultAdaptor))
                {
                    // DataModel is replaced only after GetDataManager has returned. If that call
                    // throws, the old source stays in place for the next comparison.
                    var adaptor = GetDataManager(value);
                    DataModel = value;
                    _dataSource = adaptor;
                    // What the control is sent is the adaptor, not the raw value.
                    UpdateBindableProperties("dataSource", adaptor);                    
                }
            }
        }
        protected object _dataSource;

        /// <summary>
        /// Holds the last raw data source. The DataSource setter compares against it, and OnInit
        /// checks it for null.
        /// </summary>
        internal override object DataModel{ get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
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
        protected bool _enablePersistence { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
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
        protected bool _enableRtl { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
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

        /// <summary>
        /// For object-typed options, != compares references. A new object with the same contents
        /// counts as a change and is sent again, while the same instance changed in place is not.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields
        {
            get
            {
                return _fields;
            }
            set
            {
                if (_fields != value)
                {
                    _fields = value;
                    UpdateBindableProperties("fields", value);
                }
            }
        }
        protected object _fields { get ; set; }

        /// <summary>
        /// StringEnumConverter writes the enum as its name instead of its number. The backing
        /// member starts at Contains, matching the DefaultValue.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(FilterType.Contains)]
        [JsonProperty("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType
        {
            get
            {
                return _filterType;
            }
            set
            {
                if (_filterType != value)
                {
                    _filterType = value;
                    UpdateBindableProperties("filterType", value);
                }
            }
        }
        protected FilterType _filterType { get ; set; } = FilterType.Contains;

        /// <summary>
        /// Also serialized by name through StringEnumConverter. Unlike FilterType, its backing
        /// member has no initializer.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(FloatLabelType.Never)]
        [JsonProperty("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Inputs.FloatLabelType FloatLabelType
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
        protected Inputs.FloatLabelType _floatLabelType { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("footerTemplate")]
        public string FooterTemplate
        {
            get
            {
                return _footerTemplate;
            }
            set
            {
                if (_footerTemplate != value)
                {
                    _footerTemplate = value;
                    UpdateBindableProperties("footerTemplate", value);
                }
            }
        }
        protected string _footerTemplate { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate
        {
            get
            {
                return _groupTemplate;
            }
            set
            {
                if (_groupTemplate != value)
                {
                    _groupTemplate = value;
                    UpdateBindableProperties("groupTemplate", value);
                }
            }
        }
        protected string _groupTemplate { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate
        {
            get
            {
                return _headerTemplate;
            }
            set
            {
                if (_headerTemplate != value)
                {
                    _headerTemplate = value;
                    UpdateBindableProperties("headerTemplate", value);
                }
            }
        }
        protected string _headerTemplate { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("highlight")]
        public bool Highlight
        {
            get
            {
                return _highlight;
            }
            set
            {
                if (_highlight != value)
                {
                    _highlight = value;
                    UpdateBindableProperties("highlight", value);
                }
            }
        }
        protected bool _highlight { get ; set; }

        /// <summary>
        /// Compared by reference like Fields, so a new attributes object is always sent even if it
        /// holds the same entries.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes
        {
            get
            {
                return _htmlAttributes;
            }
            set
            {
                if (_htmlAttributes != value)
                {
                    _htmlAttributes = value;
                    UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }
        protected object _htmlAttributes { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("ignoreAccent")]
        public bool IgnoreAccent
        {
            get
            {
                return _ignoreAccent;
            }
            set
            {
                if (_ignoreAccent != value)
                {
                    _ignoreAccent = value;
                    UpdateBindableProperties("ignoreAccent", value);
                }
            }
        }
        protected bool _ignoreAccent { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("ignoreCase")]
        public bool IgnoreCase
        {
            get
            {
                return _ignoreCase;
            }
            set
            {
                if (_ignoreCase != value)
                {
                    _ignoreCase = value;
                    UpdateBindableProperties("ignoreCase", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate
        {
            get
            {
                return _itemTemplate;
            }
            set
            {
                if (_itemTemplate != value)
                {
                    _itemTemplate = value;
                    UpdateBindableProperties("itemTemplate", value);
                }
            }
        }
        protected string _itemTemplate { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue("en-US")]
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
        /// A double compared with exact !=, so only a value that differs in any bit is sent. The
        /// backing member starts at 1.0.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1)]
        [JsonProperty("minLength")]
        public double MinLength
        {
            get
            {
                return _minLength;
            }
            set
            {
                if (_minLength != value)
                {
                    _minLength = value;
                    UpdateBindableProperties("minLength", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue("No Records Found")]
        [JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate
        {
            get
            {
                return _noRecordsTemplate;
            }
            set
            {
                if (_noRecordsTemplate != value)
                {
                    _noRecordsTemplate = value;
                    UpdateBindableProperties("noRecordsTemplate", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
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
        protected string _placeholder { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue("300px")]
        [JsonProperty("popupHeight")]
        public string PopupHeight
        {
            get
            {
                return _popupHeight;
            }
            set
            {
                if (_popupHeight != value)
                {
                    _popupHeight = value;
                    UpdateBindableProperties("popupHeight", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [JsonProperty("popupWidth")]
        public string PopupWidth
        {
            get
            {
                return _popupWidth;
            }
            set
            {
                if (_popupWidth != value)
                {
                    _popupWidth = value;
                    UpdateBindableProperties("popupWidth", value);
                }
            }
        }

        /// <summary>
        /// Typed string, unlike the object-typed Fields and SortOrder, so a new string with the
        /// same text is not sent again.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return _query;
            }
            set
            {
                if (_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("readonly")]
        public bool Readonly
        {
            get
            {
                return _readonly;
            }
            set
            {
                if (_readonly != value)
                {
                    _readonly = value;
                    UpdateBindableProperties("readonly", value);
                }
            }
        }
        protected bool _readonly { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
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

        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("showPopupButton")]
        public bool ShowPopupButton
        {
            get
            {
                return _showPopupButton;
            }
            set
            {
                if (_showPopupButton != value)
                {
                    _showPopupButton = value;
                    UpdateBindableProperties("showPopupButton", value);
                }
            }
        }
        protected bool _showPopupButton { get ; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    UpdateBindableProperties("sortOrder", value);
                }
            }
        }
        protected object _sortOrder { get ; set; }

        /// <summary>
        /// A double starting at 20.0, matching DefaultValue(20).
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(20)]
        [JsonProperty("suggestionCount")]
        public double SuggestionCount
        {
            get
            {
                return _suggestionCount;
            }
            set
            {
                if (_suggestionCount != value)
                {
                    _suggestionCount = value;
                    UpdateBindableProperties("suggestionCount", value);
                }
            }
        }

        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get
            {
                return _value;
            }
            set
            {
                // Value is an object, so the check uses Equals. A newly boxed number or a new
                // string with the same text is not a change.
                if (!Equals(_value, value))
                {
                    // The backing member is set first, so anything that reads Value during the
                    // calls below already sees the new value.
                    _value = value;
                    UpdateBindableProperties("value", value);
                    // The task is not awaited, so the setter returns before the parent's handler
                    // has finished. Paired with Value and ValueExpression, this is what lets
                    // @bind-Value carry the change back to the parent.
                    ValueChanged.InvokeAsync(value);
                    // Form validation is told about the change only when the component sits inside
                    // an edit context and ValueExpression is set, because
                    // FieldIdentifier.Create reads the bound member from it.
                    if(EditContext!=null && ValueExpression!=null)
                        EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
                }
            }
        }
        /// <summary>
        /// Starts null. Because the setter compares with Equals, assigning null at the start sends
        /// nothing, and OnInit reports the value itself.
        /// </summary>
        protected object _value;


        /// <summary>
        /// Raised by the Value setter after each change. It pairs with Value for two-way binding.
        /// </summary>
        [Parameter]
        public EventCallback<object> ValueChanged{ get ; set; }

        /// <summary>
        /// Kept out of JSON. The Value setter uses it only to build the FieldIdentifier for
        /// EditContext.
        /// </summary>
        [Parameter][JsonIgnore] public Expression<Func<object>> ValueExpression { get; set; }

        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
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

        [Parameter]
        [System.ComponentModel.DefaultValue(1000)]
        [JsonProperty("zIndex")]
        public double ZIndex
        {
            get
            {
                return _zIndex;
            }
            set
            {
                if (_zIndex != value)
                {
                    _zIndex = value;
                    UpdateBindableProperties("zIndex", value);
                }
            }
        }

        /// <summary>
        /// Event options are kept out of JSON. The getter reads the delegate stored under the
        /// event's name and casts it, and gives null if the stored object is of another type. The
        /// setter gives SetEvent the name, the delegate, and the _Invoke method that passes calls
        /// on to it.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionBegin
        {
            get{return GetEvent("actionBegin") as System.Action<object>;}
            set
            {
                SetEvent("actionBegin", value, _InvokeActionBegin);
            }
        }
        /// <summary>
        /// Looks the handler up again on each call instead of keeping a copy, so whichever delegate
        /// was set last is the one that runs.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionComplete
        {
            get{return GetEvent("actionComplete") as System.Action<object>;}
            set
            {
                SetEvent("actionComplete", value, _InvokeActionComplete);
            }
        }
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> ActionFailure
        {
            get{return GetEvent("actionFailure") as System.Action<object>;}
            set
            {
                SetEvent("actionFailure", value, _InvokeActionFailure);
            }
        }
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> BeforeOpen
        {
            get{return GetEvent("beforeOpen") as System.Action<object>;}
            set
            {
                SetEvent("beforeOpen", value, _InvokeBeforeOpen);
            }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (GetEvent("beforeOpen") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> Blur
        {
            get{return GetEvent("blur") as System.Action<object>;}
            set
            {
                SetEvent("blur", value, _InvokeBlur);
            }
        }
        protected void _InvokeBlur(object arg)
        {
            (GetEvent("blur") as System.Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Events with a typed argument also pass that argument's Type to SetEvent. new
        /// ChangeEventArgs().GetType() gives the same Type as typeof(ChangeEventArgs).
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<ChangeEventArgs> Change
        {
            get{return GetEvent("change") as System.Action<ChangeEventArgs>;}
            set
            {
                SetEvent("change", value, _InvokeChange, new ChangeEventArgs().GetType());
            }
        }
        /// <summary>
        /// Sets JsRuntime on the argument before the handler sees it. The argument must be a
        /// ChangeEventArgs: otherwise the as cast gives null, and setting JsRuntime on null throws
        /// NullReferenceException before any handler runs.
        /// </summary>
        protected void _InvokeChange(object arg)
        {
            (arg as ChangeEventArgs).JsRuntime=jsRuntime;(GetEvent("change") as System.Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs);
        }

        /// <summary>
        /// Close and Open both use PopupEventArgs and pass its Type to SetEvent.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<PopupEventArgs> Close
        {
            get{return GetEvent("close") as System.Action<PopupEventArgs>;}
            set
            {
                SetEvent("close", value, _InvokeClose, new PopupEventArgs().GetType());
            }
        }
        protected void _InvokeClose(object arg)
        {
            (GetEvent("close") as System.Action<PopupEventArgs>).Invoke(arg as PopupEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> Created
        {
            get{return GetEvent("created") as System.Action<object>;}
            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Passes CustomValueSpecifierEventArgs as the typed argument. Unlike Change and Select,
        /// its invoker does not set JsRuntime.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<CustomValueSpecifierEventArgs> CustomValueSpecifier
        {
            get{return GetEvent("customValueSpecifier") as System.Action<CustomValueSpecifierEventArgs>;}
            set
            {
                SetEvent("customValueSpecifier", value, _InvokeCustomValueSpecifier, new CustomValueSpecifierEventArgs().GetType());
            }
        }
        protected void _InvokeCustomValueSpecifier(object arg)
        {
            (GetEvent("customValueSpecifier") as System.Action<CustomValueSpecifierEventArgs>).Invoke(arg as CustomValueSpecifierEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> DataBound
        {
            get{return GetEvent("dataBound") as System.Action<object>;}
            set
            {
                SetEvent("dataBound", value, _InvokeDataBound);
            }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> Destroyed
        {
            get{return GetEvent("destroyed") as System.Action<object>;}
            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as System.Action<object>).Invoke(arg);
        }

        /// <summary>
        /// The invoker casts with as, so an argument of another type reaches the handler as null.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public System.Action<FilteringEventArgs> Filtering
        {
            get{return GetEvent("filtering") as System.Action<FilteringEventArgs>;}
            set
            {
                SetEvent("filtering", value, _InvokeFiltering, new FilteringEventArgs().GetType());
            }
        }
        protected void _InvokeFiltering(object arg)
        {
            (GetEvent("filtering") as System.Action<FilteringEventArgs>).Invoke(arg as FilteringEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<object> Focus
        {
            get{return GetEvent("focus") as System.Action<object>;}
            set
            {
                SetEvent("focus", value, _InvokeFocus);
            }
        }
        protected void _InvokeFocus(object arg)
        {
            (GetEvent("focus") as System.Action<object>).Invoke(arg);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<PopupEventArgs> Open
        {
            get{return GetEvent("open") as System.Action<PopupEventArgs>;}
            set
            {
                SetEvent("open", value, _InvokeOpen, new PopupEventArgs().GetType());
            }
        }
        protected void _InvokeOpen(object arg)
        {
            (GetEvent("open") as System.Action<PopupEventArgs>).Invoke(arg as PopupEventArgs);
        }

        [Parameter]
        [JsonIgnore]
        public System.Action<SelectEventArgs> Select
        {
            get{return GetEvent("select") as System.Action<SelectEventArgs>;}
            set
            {
                SetEvent("select", value, _InvokeSelect, new SelectEventArgs().GetType());
            }
        }
        /// <summary>
        /// Same order as _InvokeChange: JsRuntime is set first, and an argument that is not a
        /// SelectEventArgs throws here.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as SelectEventArgs).JsRuntime=jsRuntime;(GetEvent("select") as System.Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }


		/// <summary>
		/// Packs items and itemIndex into one array; itemIndex stays null when omitted. The
		/// returned task is discarded, so the method returns before the JavaScript call finishes,
		/// and the caller never sees a failure from it.
		/// </summary>
		public void AddItem(object items, double? itemIndex = null)
		{
			// Every interop call passes ID and NameSpace to find the control, plus the result of
			// CreateDotNetObjectRef for this component, requested again on each call.
			EJSIntrop.Invoke<object>(jsRuntime, ID, "addItem", new object[]{items, itemIndex}, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Methods without arguments pass null instead of an empty array.
		/// </summary>
		public void FocusIn()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "focusIn", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		public void FocusOut()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "focusOut", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Returns the data object that matches the given value. GetItems below makes its call
		/// without awaiting a result, so it returns nothing to the caller.
		/// </summary>
		public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
		{
			// Unlike the other methods, this one awaits the call. The caller gets the JavaScript
			// result as an object, and any failure reaches the caller.
			return await EJSIntrop.Invoke<object>(jsRuntime, ID, "getDataByValue", new object[]{value}, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		public void GetItems()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "getItems", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		public void HidePopup()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hidePopup", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		public void HideSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "hideSpinner", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// ShowPopup, HidePopup and the two spinner methods take no arguments and discard the
		/// returned task, like FocusIn.
		/// </summary>
		public void ShowPopup()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showPopup", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		public void ShowSpinner()
		{
			EJSIntrop.Invoke<object>(jsRuntime, ID, "showSpinner", null, NameSpace ,  this.CreateDotNetObjectRef<object>(this));
		}
		/// <summary>
		/// Each of these callbacks is attached to the rendered input in BuildRenderTree, under the
		/// DOM event named by the property in lowercase.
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


        protected override void OnInit()
        {
            // Generates an ID only when none was given. Path.GetRandomFileName returns eight
            // characters, a dot and three more, so removing the dot leaves eleven. These are
            // prefixed with the second dot-separated part of NameSpace: with
            // "ejs.dropdowns.AutoComplete" that part is "dropdowns", giving "dropdowns" plus
            // eleven random characters.
            if(ID == null)
            {
                var random = System.IO.Path.GetRandomFileName().Replace(".", "");
                // NameSpace must contain at least one dot, or Split('.')[1] throws
                // IndexOutOfRangeException.
                var id = NameSpace.Split('.')[1] + random;
                ID = id;
            }
            JSProperty = GetJSNamespace();
            
            // Runs only when a data source is stored but DataModel is still null. It keeps the
            // stored source as DataModel and then reports whatever DataSource returns to the
            // control.
            if(DataModel == null && DataSource != null){
                DataModel = DataSource;
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties("dataSource", DataSource); 
            }
                
                
            // Reports the current value even when it is null or was never assigned. The Value
            // setter sends only changes, so a value that stays null would otherwise never be sent.
            UpdateBindableProperties("value", _value);
        }

        /// <summary>
        /// Returns NameSpace unchanged. OnInit copies it into JSProperty.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }

        /// <summary>
        /// Names the JavaScript control that interop calls target. OnInit also takes its second
        /// segment as the prefix for a generated ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.AutoComplete";

        /// <summary>
        /// Set only in OnInit, from GetJSNamespace.
        /// </summary>
        private string JSProperty = string.Empty; 

        /// <summary>
        /// These initial values match the DefaultValue attributes on their public properties. They
        /// are set on the backing members directly, so they are not passed through
        /// UpdateBindableProperties. A later assignment of the same value is also not sent, because
        /// the setters send only changes.
        /// </summary>
        protected string _actionFailureTemplate { get ; set; } = "The Request Failed";

        protected bool _allowCustom { get ; set; } = true;

        protected bool _enabled { get ; set; } = true;

        protected bool _ignoreCase { get ; set; } = true;

        protected string _locale { get ; set; } = "en-US";

        protected double _minLength { get ; set; } = 1.0;

        protected string _noRecordsTemplate { get ; set; } = "No Records Found";

        protected string _popupHeight { get ; set; } = "300px";

        protected string _popupWidth { get ; set; } = "100%";

        protected bool _showClearButton { get ; set; } = true;

        protected double _suggestionCount { get ; set; } = 20.0;

        protected string _width { get ; set; } = "100%";

        protected double _zIndex { get ; set; } = 1000.0;

    }
}
