namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    using System;
    using System.IO;
    using Microsoft.AspNetCore.Components;
    using Inputs = Syncfusion.WELBETOR.RazorComponents.Inputs;
    using Popups = Syncfusion.WELBETOR.RazorComponents.Popups;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Linq.Expressions;
    using Buttons = Syncfusion.WELBETOR.RazorComponents.Buttons;
    using Lists = Syncfusion.WELBETOR.RazorComponents.Lists;
    using Syncfusion.WELBETOR.RazorComponents.Navigations;
    using ContextMenu = Syncfusion.WELBETOR.RazorComponents.Navigations;
    using Navigations;
    using Microsoft.JSInterop;

    /// <summary>
    /// The DropDownList component contains a list of predefined values from which you can choose a single value.
    /// </summary>
    /// <example>
    /// <code>
    /// <br />&lt;EjsDropDownList DataSource="@GameTypes"&gt;
    ///    &lt;DropDownListFieldSettings Value="ID" Text="GameType"&gt;&lt;/DropDownListFieldSettings&gt;
    /// &lt;/EjsDropDownList&gt;
    /// 
    /// @code {
    ///     List GameTypes = new List
    ///     {
    ///         new GameType { ID = ".IO", GameType = ".Io Games" },
    ///         new GameType { ID = "Action", GameType = "Action Games" },
    ///         new GameType { ID = "Arcade", GameType = "Arcade Games" },
    ///         new GameType { ID = "Adventure", GameType = "Adventure Games" },
    ///         new GameType { ID = "Boardgames", GameType = "Boardgames" },
    ///         new GameType { ID = "Bubble", GameType = "Bubble Shooter" },
    ///         new GameType { ID = "Car", GameType = "Car Games" }
    ///     };
    /// 
    ///     public class GameType
    ///     {
    ///         public string ID { get; set; }
    ///         public string GameType { get; set; }
    ///     }
    /// }
    /// </code>
    /// </example>
    public class EjsDropDownList : BaseComponent
    {
        /// <summary>
        /// Sets and gets the unique ID for each component which is the ID of the HTML element that gets converted into the Blazor component.It will create one if you didn't assign it.
        /// </summary>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Rendered inside the cascading value, so child settings components placed here can reach
        /// this dropdown.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Expression<Func<object>> ValueExpression { get; set; }
        /// <summary>
        /// String template to render as item while showing message when data source is null or data cannot be fetched.   
        ///  
        /// <para><br /><c>Default value:</c> The Request Failed.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("The Request Failed")]
        [Newtonsoft.Json.JsonProperty("actionFailureTemplate")]
        public string ActionFailureTemplate
        {
            // This and the following property setters share one pattern: the value is sent to the
            // widget only when it changes, so assigning the same value again costs no interop
            // call. Reference-typed object properties such as Fields, HtmlAttributes and SortOrder
            // are compared by reference, so changing a member of the same object is not sent.
            get => this._actionFailureTemplate;
            set
            {
                if (this._actionFailureTemplate != value)
                {
                    this._actionFailureTemplate = value;
                    this.UpdateBindableProperties("actionFailureTemplate", value);
                }
            }
        }
        /// <summary>
        /// Mirrors the DefaultValue attribute above. Keep the two in step, because the initializer
        /// is what actually takes effect.
        /// </summary>
        protected string _actionFailureTemplate { get; set; } = "The Request Failed";
        /// <summary>
        /// If allowFiltering is set to true, it displays the filter search bar on the top of the component popup list. Based on the typed characters in filter search bar, the component’s list items will be filtered and then display the results in a popup list. 
        ///  
        /// <para><br /><c>Default value:</c> false.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("allowFiltering")]
        public bool AllowFiltering
        {
            get => this._allowFiltering;
            set
            {
                if (this._allowFiltering != value)
                {
                    this._allowFiltering = value;
                    this.UpdateBindableProperties("allowFiltering", value);
                }
            }
        }
        protected bool _allowFiltering { get; set; }
        /// <summary>
        /// Specifies one or more CSS classes to be added to the component for appearance customization.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("cssClass")]
        public string CssClass
        {
            get => this._cssClass;
            set
            {
                if (this._cssClass != value)
                {
                    this._cssClass = value;
                    this.UpdateBindableProperties("cssClass", value);
                }
            }
        }
        protected string _cssClass { get; set; }
        /// <summary>
        /// Holds the converted data source that is exposed through DataSource and sent to the
        /// widget; the raw input is kept in DataModel.
        /// </summary>
        protected object _dataSource;
        /// <summary>
        /// Specifies the data source for the component. It can be an array of JavaScript objects or the instance of DataManager.
        /// 
        /// <para><br /><c>Default value:</c> </para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("dataSource")]
        public object DataSource
        {
            get => _dataSource;
            set
            {
                // Compares by JSON text of the new value against DataModel, not against
                // _dataSource, because _dataSource holds the converted data manager while
                // DataModel holds what the caller passed. Assigning a list with the same
                // serialized content is therefore treated as no change, even if it is a different
                // instance.
                string oldValueString = Newtonsoft.Json.JsonConvert.SerializeObject(DataModel);
                if (Newtonsoft.Json.JsonConvert.SerializeObject(value) != oldValueString)
                {
                    // A DefaultAdaptor assignment is ignored here, so the OnInit swap that assigns
                    // one leaves DataModel and _dataSource untouched; only its own
                    // UpdateBindableProperties call sends it on.
                    if (!(value is DefaultAdaptor))
                    {
                        // GetDataManager runs before DataModel is updated, so if it throws,
                        // DataModel still holds the previous value and the next comparison is made
                        // against that.
                        object dataModel = this.GetDataManager(value);
                        // DataModel keeps the raw caller value for later comparisons, while the
                        // browser-side widget receives the converted form.
                        this.DataModel = value;
                        this._dataSource = dataModel;
                        this.UpdateBindableProperties("dataSource", dataModel);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the data exactly as the caller supplied it, whereas _dataSource holds the form
        /// returned by GetDataManager. Equality checks in the DataSource setter serialize this
        /// value.
        /// </summary>
        internal override object DataModel { get; set; }
        /// <summary>
        /// When enablePersistence is set to true, the component will persists the component's state between page reloads. 
        ///  
        /// <para><br /><c>Default value:</c> false.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get => this._enablePersistence;
            set
            {
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// Defines whether to allow the Right to Left (RTL) mode of the component or not. When it is set to true, the text will be displayed from right to left.  
        ///  
        /// <para><br /><c>Default value:</c> false.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get => this._enableRtl;
            set
            {
                if (this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// When the enabled set to false, the component will be disabled.  
        ///  
        /// <para><br /><c>Default value:</c> true.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [Newtonsoft.Json.JsonProperty("enabled")]
        public bool Enabled
        {
            get => this._enabled;
            set
            {
                if (this._enabled != value)
                {
                    this._enabled = value;
                    this.UpdateBindableProperties("enabled", value);
                }
            }
        }
        protected bool _enabled { get; set; } = true;
        /// <summary>
        /// Specifies the fields with maps, such as value, text, group, disabled, iconCss, and htmlAttributes from the dataSource.
        /// 
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("fields")]
        public object Fields
        {
            get => this._fields;
            set
            {
                // Comparison is by reference. Changing a member of the same Fields object is not
                // detected, so a new object has to be assigned for the change to reach the widget.
                if (this._fields != value)
                {
                    this._fields = value;
                    this.UpdateBindableProperties("fields", value);
                }
            }
        }
        protected object _fields { get; set; }
        /// <summary>
        /// Represents the filter bar placeholder of the component when the filtering option is enabled in the component. 
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("filterBarPlaceholder")]
        public string FilterBarPlaceholder
        {
            get => this._filterBarPlaceholder;
            set
            {
                if (this._filterBarPlaceholder != value)
                {
                    this._filterBarPlaceholder = value;
                    this.UpdateBindableProperties("filterBarPlaceholder", value);
                }
            }
        }
        protected string _filterBarPlaceholder { get; set; }
        /// <summary>
        /// Sets the floating label type for the DropDownList component. The possible values are: 
        /// <para>
        /// * </para><para> Never: Header will always stay static and never float above the input element. 
        /// </para>
        /// <para>
        /// * </para><para> Always: Header will always float above the input, when the placeholder is available. if the placeholder is not present, then it will act as `Auto`. 
        /// </para>
        /// <para>
        /// * </para><para> Auto: Header will act as placeholder and it will float above the input element on focus or when the input element has a value. 
        /// </para> 
        ///   
        /// <para><br /><c>Default value:</c> FloatLabelType.Never.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(Inputs.FloatLabelType.Never)]
        [Newtonsoft.Json.JsonProperty("floatLabelType")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Inputs.FloatLabelType FloatLabelType
        {
            get => this._floatLabelType;
            set
            {
                if (this._floatLabelType != value)
                {
                    this._floatLabelType = value;
                    this.UpdateBindableProperties("floatLabelType", value);
                }
            }
        }
        /// <summary>
        /// No initializer is given, so the value is the enum's zero member; this agrees with the
        /// declared default only if that member is Never.
        /// </summary>
        protected Inputs.FloatLabelType _floatLabelType { get; set; }
        /// <summary>
        /// Specifies the template with HTML elements or text that be displayed in footer of popup list. HTML tags are not encoded.
        /// 
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("footerTemplate")]
        public string FooterTemplate
        {
            get => this._footerTemplate;
            set
            {
                if (this._footerTemplate != value)
                {
                    this._footerTemplate = value;
                    this.UpdateBindableProperties("footerTemplate", value);
                }
            }
        }
        protected string _footerTemplate { get; set; }
        /// <summary>
        /// Configures the group template that holds the group elements in a popup list. It accepts either the string or HTML element ID.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("groupTemplate")]
        public string GroupTemplate
        {
            get => this._groupTemplate;
            set
            {
                if (this._groupTemplate != value)
                {
                    this._groupTemplate = value;
                    this.UpdateBindableProperties("groupTemplate", value);
                }
            }
        }
        protected string _groupTemplate { get; set; }
        /// <summary>
        /// Specifies the template with HTML elements or text that be displayed in header of popup list. HTML tags are not encoded. 
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("headerTemplate")]
        public string HeaderTemplate
        {
            get => this._headerTemplate;
            set
            {
                if (this._headerTemplate != value)
                {
                    this._headerTemplate = value;
                    this.UpdateBindableProperties("headerTemplate", value);
                }
            }
        }
        protected string _headerTemplate { get; set; }
        /// <summary>
        /// Specifies the HTML attributes such as styles, attributes to be added to component from the given collection.
        /// 
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("htmlAttributes")]
        public object HtmlAttributes
        {
            get => this._htmlAttributes;
            set
            {
                // Like Fields, comparison is by reference, so a changed member of the same
                // attributes collection is not detected.
                if (this._htmlAttributes != value)
                {
                    this._htmlAttributes = value;
                    this.UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }
        protected object _htmlAttributes { get; set; }
        /// <summary>
        /// When ignoreAccent set to true, then filter ignores the diacritic characters or accents while filtering.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("ignoreAccent")]
        public bool IgnoreAccent
        {
            get => this._ignoreAccent;
            set
            {
                if (this._ignoreAccent != value)
                {
                    this._ignoreAccent = value;
                    this.UpdateBindableProperties("ignoreAccent", value);
                }
            }
        }
        /// <summary>
        /// The DefaultValue attribute says null, but a bool field starts as false.
        /// </summary>
        protected bool _ignoreAccent { get; set; }
        /// <summary>
        /// Sets the index value of the selected item. If any value is assigned to the value property, this property is ignored.  
        ///  
        /// <para><br /><c>Default value:</c> NaN.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(double.NaN)]
        [Newtonsoft.Json.JsonProperty("index")]
        public double Index
        {
            get => this._index;
            set
            {
                // When either side is NaN this comparison is true, so repeated NaN assignments are
                // never skipped.
                if (this._index != value)
                {
                    this._index = value;
                    this.UpdateBindableProperties("index", value);
                }
            }
        }
        /// <summary>
        /// NaN means no index is selected. Because NaN != NaN is always true, assigning NaN again
        /// still counts as a change and is sent to the widget every time.
        /// </summary>
        protected double _index { get; set; } = double.NaN;
        /// <summary>
        /// Specifies the template that renders the list item in a popup list. It accepts either the HTML element ID or the string.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("itemTemplate")]
        public string ItemTemplate
        {
            get => this._itemTemplate;
            set
            {
                if (this._itemTemplate != value)
                {
                    this._itemTemplate = value;
                    this.UpdateBindableProperties("itemTemplate", value);
                }
            }
        }
        protected string _itemTemplate { get; set; }
        /// <summary>
        /// Specifies the locale for localization. 
        /// 
        /// <para><br /><c>Default value:</c> “en-US”.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("en-US")]
        [Newtonsoft.Json.JsonProperty("locale")]
        public string Locale
        {
            get => this._locale;
            set
            {
                if (this._locale != value)
                {
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "en-US";
        /// <summary>
        /// String template to render when there are no items matched to render as item while showing the popup.  
        ///  
        /// <para><br /><c>Default value:</c> No Records Found.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("No Records Found")]
        [Newtonsoft.Json.JsonProperty("noRecordsTemplate")]
        public string NoRecordsTemplate
        {
            get => this._noRecordsTemplate;
            set
            {
                if (this._noRecordsTemplate != value)
                {
                    this._noRecordsTemplate = value;
                    this.UpdateBindableProperties("noRecordsTemplate", value);
                }
            }
        }
        protected string _noRecordsTemplate { get; set; } = "No Records Found";
        /// <summary>
        /// Represents the placeholder of the DropDownList element.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("placeholder")]
        public string Placeholder
        {
            get => this._placeholder;
            set
            {
                if (this._placeholder != value)
                {
                    this._placeholder = value;
                    this.UpdateBindableProperties("placeholder", value);
                }
            }
        }
        protected string _placeholder { get; set; }
        /// <summary>
        /// Sets the height of the popup list.  
        ///  
        /// <para><br /><c>Default value:</c> "300px".</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("300px")]
        [Newtonsoft.Json.JsonProperty("popupHeight")]
        public string PopupHeight
        {
            get => this._popupHeight;
            set
            {
                if (this._popupHeight != value)
                {
                    this._popupHeight = value;
                    this.UpdateBindableProperties("popupHeight", value);
                }
            }
        }
        protected string _popupHeight { get; set; } = "300px";
        /// <summary>
        /// Sets the width of the popup list.  
        ///  
        /// <para><br /><c>Default value:</c> "100%".</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("popupWidth")]
        public string PopupWidth
        {
            get => this._popupWidth;
            set
            {
                if (this._popupWidth != value)
                {
                    this._popupWidth = value;
                    this.UpdateBindableProperties("popupWidth", value);
                }
            }
        }
        protected string _popupWidth { get; set; } = "100%";
        /// <summary>
        /// Specifies a query to filter the data.
        /// 
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("query")]
        public string Query
        {
            get => this._query;
            set
            {
                if (this._query != value)
                {
                    this._query = value;
                    this.UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get; set; }
        /// <summary>
        /// When readonly set to true, the component will be in read-only state.  
        ///  
        /// <para><br /><c>Default value:</c> false.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("readonly")]
        public bool Readonly
        {
            get => this._readonly;
            set
            {
                if (this._readonly != value)
                {
                    this._readonly = value;
                    this.UpdateBindableProperties("readonly", value);
                }
            }
        }
        protected bool _readonly { get; set; }
        /// <summary>
        /// If showClearButton is set to true, the clear button will be displayed in the component. On clicking the clear button, the input is cleared.  
        ///  
        /// <para><br /><c>Default value:</c> false.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(false)]
        [Newtonsoft.Json.JsonProperty("showClearButton")]
        public bool ShowClearButton
        {
            get => this._showClearButton;
            set
            {
                if (this._showClearButton != value)
                {
                    this._showClearButton = value;
                    this.UpdateBindableProperties("showClearButton", value);
                }
            }
        }
        protected bool _showClearButton { get; set; }
        /// <summary>
        /// Specifies the order to sort the data source. It is applicable from the data that is added through the local data source only. 
        /// <para>
        /// * </para><para> None - The data source is not sorted. 
        /// </para>
        /// <para>
        /// * </para><para> Ascending- The data source is sorted in ascending order. 
        /// </para>
        /// <para>
        /// * </para><para> Descending- The data source is sorted in descending order. 
        /// </para>
        /// 
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("sortOrder")]
        public object SortOrder
        {
            get => this._sortOrder;
            set
            {
                // Comparison is by reference; a value type passed here is boxed again on each
                // assignment, so it always counts as a change.
                if (this._sortOrder != value)
                {
                    this._sortOrder = value;
                    this.UpdateBindableProperties("sortOrder", value);
                }
            }
        }
        protected object _sortOrder { get; set; }
        /// <summary>
        /// Sets the text to be displayed initially on component rendering if no value is selected.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text
        {
            get => this._text;
            set
            {
                if (this._text != value)
                {
                    this._text = value;
                    this.UpdateBindableProperties("text", value);
                }
            }
        }
        protected string _text { get; set; }
        /// <summary>
        /// Backing store for Value, read directly in OnInit so the initial value is sent without
        /// going through the setter.
        /// </summary>
        protected object _value;
        /// <summary>
        /// Sets the value of the selected item.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("value")]
        public object Value
        {
            get => this._value;
            set
            {
                // Uses object.Equals rather than !=, because Value is typed object and != would
                // compare references, so boxed values such as two equal ints would always look
                // different.
                if (!object.Equals(this._value, value))
                {
                    this._value = value;
                    this.UpdateBindableProperties("value", value);
                    // The returned task is not awaited, so the setter finishes before the bound
                    // parent's handler does, and any exception from that handler is not seen here.
                    this.ValueChanged.InvokeAsync(value);
                    // Validation is notified only inside a form that cascades an EditContext.
                    // It is also skipped when ValueExpression is not set; @bind-Value sets it,
                    // and FieldIdentifier.Create needs a member expression to name the field.
                    if (this.EditContext != null && this.ValueExpression != null)
                    {
                        // Runs after ValueChanged has been started, so validators see the field
                        // change after the binding callback has begun.
                        this.EditContext.NotifyFieldChanged(Microsoft.AspNetCore.Components.Forms.FieldIdentifier.Create(ValueExpression));
                    }
                }
            }
        }
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }
        /// <summary>
        /// Specifies the template that display the selected item based on the value property in component. It accepts either HTML element ID or the string.  
        ///  
        /// <para><br /><c>Default value:</c> null.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("valueTemplate")]
        public string ValueTemplate
        {
            get => this._valueTemplate;
            set
            {
                if (this._valueTemplate != value)
                {
                    this._valueTemplate = value;
                    this.UpdateBindableProperties("valueTemplate", value);
                }
            }
        }
        protected string _valueTemplate { get; set; }
        /// <summary>
        /// Specifies the width for the component.  
        ///  
        /// <para><br /><c>Default value:</c> "100%".</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue("100%")]
        [Newtonsoft.Json.JsonProperty("width")]
        public string Width
        {
            get => this._width;
            set
            {
                if (this._width != value)
                {
                    this._width = value;
                    this.UpdateBindableProperties("width", value);
                }
            }
        }
        protected string _width { get; set; } = "100%";
        /// <summary>
        /// Sets z-index of the popup element.  
        ///  
        /// <para><br /><c>Default value:</c> 1000.</para>
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(1000)]
        [Newtonsoft.Json.JsonProperty("zIndex")]
        public double ZIndex
        {
            get => this._zIndex;
            set
            {
                if (this._zIndex != value)
                {
                    this._zIndex = value;
                    this.UpdateBindableProperties("zIndex", value);
                }
            }
        }
        /// <summary>
        /// The initializer and the DefaultValue attribute of 1000 must stay in step.
        /// </summary>
        protected double _zIndex { get; set; } = 1000d;
        /// <summary>
        /// Triggers before fetching data from the remote server.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> ActionBegin { get => GetEvent("actionBegin") as Action<object>; set { this.SetEvent("actionBegin", value, this._InvokeActionBegin); } }
        /// <summary>
        /// Throws if the event has been cleared, because the cast yields null. The same applies to
        /// the other _Invoke methods.
        /// </summary>
        protected void _InvokeActionBegin(object arg) { (GetEvent("actionBegin") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when an action is completed with the remote service.  
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> ActionComplete { get => GetEvent("actionComplete") as Action<object>; set { this.SetEvent("actionComplete", value, this._InvokeActionComplete); } }
        protected void _InvokeActionComplete(object arg) { (GetEvent("actionComplete") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when an action gets failed while processing the remote data.  
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> ActionFailure { get => GetEvent("actionFailure") as Action<object>; set { this.SetEvent("actionFailure", value, this._InvokeActionFailure); } }
        protected void _InvokeActionFailure(object arg) { (GetEvent("actionFailure") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers before opening the popup.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> BeforeOpen { get => GetEvent("beforeOpen") as Action<object>; set { this.SetEvent("beforeOpen", value, this._InvokeBeforeOpen); } }
        protected void _InvokeBeforeOpen(object arg) { (GetEvent("beforeOpen") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when the component is blurred.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Blur { get => GetEvent("blur") as Action<object>; set { this.SetEvent("blur", value, this._InvokeBlur); } }
        protected void _InvokeBlur(object arg) { (GetEvent("blur") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when an item in the popup is selected or the value is changed by the user.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<ChangeEventArgs> Change { get => GetEvent("change") as Action<ChangeEventArgs>; set { this.SetEvent("change", value, this._InvokeChange, typeof(ChangeEventArgs)); } }
        /// <summary>
        /// Passes this component's JS runtime into the event args before invoking the handler, so
        /// the handler receives args that can call back into the browser. Select does the same; the
        /// other events pass their args through unchanged.
        /// </summary>
        protected void _InvokeChange(object arg) { (arg as ChangeEventArgs).JsRuntime = this.jsRuntime; (GetEvent("change") as Action<ChangeEventArgs>).Invoke(arg as ChangeEventArgs); }
        /// <summary>
        /// Triggers before closing the popup.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<PopupEventArgs> Close { get => GetEvent("close") as Action<PopupEventArgs>; set { this.SetEvent("close", value, this._InvokeClose, typeof(PopupEventArgs)); } }
        protected void _InvokeClose(object arg) { (GetEvent("close") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }
        /// <summary>
        /// Triggers once the component rendering is completed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Created { get => GetEvent("created") as Action<object>; set { this.SetEvent("created", value, this._InvokeCreated); } }
        protected void _InvokeCreated(object arg) { (GetEvent("created") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when the data source is populated in the popup list.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> DataBound { get => GetEvent("dataBound") as Action<object>; set { this.SetEvent("dataBound", value, this._InvokeDataBound); } }
        protected void _InvokeDataBound(object arg) { (GetEvent("dataBound") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Destroyed { get => GetEvent("destroyed") as Action<object>; set { this.SetEvent("destroyed", value, this._InvokeDestroyed); } }
        protected void _InvokeDestroyed(object arg) { (GetEvent("destroyed") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers once the data has been successfully filtered from the data source in a List based Component, such as ComboBox, DropDownList, and so on.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<FilteringEventArgs> Filtering { get => GetEvent("filtering") as Action<FilteringEventArgs>; set { this.SetEvent("filtering", value, this._InvokeFiltering, typeof(FilteringEventArgs)); } }
        protected void _InvokeFiltering(object arg) { (GetEvent("filtering") as Action<FilteringEventArgs>).Invoke(arg as FilteringEventArgs); }
        /// <summary>
        /// Triggers when the component's root div is focused.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<object> Focus { get => GetEvent("focus") as Action<object>; set { this.SetEvent("focus", value, this._InvokeFocus); } }
        protected void _InvokeFocus(object arg) { (GetEvent("focus") as Action<object>).Invoke(arg); }
        /// <summary>
        /// Triggers after the popup is opened.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<PopupEventArgs> Open { get => GetEvent("open") as Action<PopupEventArgs>; set { this.SetEvent("open", value, this._InvokeOpen, typeof(PopupEventArgs)); } }
        protected void _InvokeOpen(object arg) { (GetEvent("open") as Action<PopupEventArgs>).Invoke(arg as PopupEventArgs); }
        /// <summary>
        /// Triggers when an item is selected from the suggestion list.
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public Action<SelectEventArgs> Select { get => GetEvent("select") as Action<SelectEventArgs>; set { this.SetEvent("select", value, this._InvokeSelect, typeof(SelectEventArgs)); } }
        protected void _InvokeSelect(object arg) { (arg as SelectEventArgs).JsRuntime = this.jsRuntime; (GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs); }
        /// <summary>
        /// Adds the new item to the popup list. Based on the index parameter, the item will be added to the desired position. If its not specified, then it will be added to the last.
        /// 
        /// 
        /// <para><c>Parameters:</c></para>
        /// <para>items (string | object | Item[] | object[]) : Specifies an object/array list, to be added as a new item in popup list.</para>
        /// <para>itemIndex? (number) : Specifies the index of the item to be added in popup list. The newItem will be added as last item when the itemIndex set to null or not specified and if its set to 0, the newItem will be added as first item in the popup list.</para>
        /// </summary>
        public void AddItem(object items, double? itemIndex = null) { object[] arg = new object[] { items, itemIndex }; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addItem", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To focus the widget if the widget got focus-out.
        /// 
        /// 
        /// <para><c>Parameters:</c></para>
        /// <para>e? (FocusEvent) : Specifies the focus event argument.</para>
        /// <para><c>RETURNS:</c> void</para>
        /// 
        /// <para>e? (UIFocusEventArgs)</para>
        /// </summary>
        public void FocusIn(object e = null) { object[] arg = new object[] { e }; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusIn", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To focus the widget if the widget lost focus.
        /// 
        /// 
        /// <para><c>RETURNS:</c> void</para>
        /// </summary>
        public void FocusOut() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "focusOut", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To get the data object by passing value.
        /// 
        /// 
        /// <para><c>Parameters:</c></para>
        /// <para>value (string) : specifies the value of the data</para>
        /// <para><c>RETURNS:</c> object</para>
        /// 
        /// <para>Object : Specifies the key value pair of the data based on value.</para>
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value) { object[] arg = new object[] { value }; return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getDataByValue", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To get data object of currently rendered list items.
        /// 
        /// 
        /// <para><c>RETURNS:</c> object</para>
        /// 
        /// <para>object : Specifies the key-value pair of the list items.</para>
        /// </summary>
        public void GetItems() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getItems", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To hide the popup in the widget if it is in open state.
        /// 
        /// 
        /// <para><c>RETURNS:</c> void</para>
        /// </summary>
        public void HidePopup() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "hidePopup", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To hide the spinner icon in the widget.
        /// 
        /// 
        /// <para><c>RETURNS:</c> void</para>
        /// </summary>
        public void HideSpinner() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "hideSpinner", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To show the popup in the widget if it is closed state.
        /// 
        /// <para><c>RETURNS:</c> void</para>
        /// </summary>
        public void ShowPopup() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "showPopup", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }
        /// <summary>
        /// To show the spinner in the widget.
        /// 
        /// <para><c>RETURNS:</c> void</para>
        /// </summary>
        public void ShowSpinner() { object[] arg = null; EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "showSpinner", arg, NameSpace, this.CreateDotNetObjectRef<object>(this)); }

        /// <summary>
        /// This and the following EventCallback parameters are rendered directly onto the input
        /// element as DOM event handlers. They are separate from the widget events above.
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
        /// Renders a single input element that the browser-side widget attaches to by ID, then
        /// passes this component down as a cascading value around ChildContent, so that nested
        /// settings components such as DropDownListFieldSettings can find their parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Sequence numbers 0 to 46 must stay constant from one render to the next for Blazor's
            // diffing to match elements; add new numbers rather than reusing old ones.
            builder.OpenElement(0, "input");
            // The ID is both the HTML element id and the key that every interop call uses to find
            // the widget, so it must stay unique and stable once the component is initialized.
            builder.AddAttribute(1, "id", ID);
            // An unset EventCallback is still passed as an attribute here; the input element
            // carries every handler regardless of whether one was provided.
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
            // A static markup slot with its own sequence number; removing it would shift nothing,
            // but its number should not be reused.
            builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
            // The generated helper creates a CascadingValue whose value is this instance. Numbers
            // 41 to 43 are its own sequence slots.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.DropDowns.EjsDropDownList.TypeInference.CreateCascadingValue_0(builder, 41, 42, this, 43, new Microsoft.AspNetCore.Components.RenderFragment((builder2) => {
                builder2.AddMarkupContent(44, "\r\n        ");
                // Child settings components render here, inside the cascading value, so they are
                // created only after this component exists.
                builder2.AddContent(45, ChildContent);
                builder2.AddMarkupContent(46, "\r\n    ");
            }
            ));
        }
        /// <summary>
        /// Runs once, before the first render, so the ID and initial data are settled before the
        /// input element is written out.
        /// </summary>
        protected override void OnInit()
        {
            if (ID == null)
            {
                // Builds a fallback ID from the second dot-separated segment of NameSpace plus a
                // random file name with its dot removed. With the default NameSpace
                // "ejs.dropdowns.DropDownList" the prefix is "dropdowns". A NameSpace with no dot
                // would make index 1 throw.
                string id = this.NameSpace.Split(new char[] { '.' })[1] + Path.GetRandomFileName().Replace(".", "");
                ID = id;
            }
            // JSProperty is assigned here and read nowhere in this class.
            this.JSProperty = this.GetJSNamespace();
            // Runs only when DataSource was set before DataModel, which the setter itself always
            // fills in together. When it runs, the raw value moves into DataModel and a
            // DefaultAdaptor is pushed as the data source in its place.
            if (this.DataModel == null && this.DataSource != null)
            {
                this.DataModel = this.DataSource;
                // This assignment goes through the DataSource setter, which skips DefaultAdaptor
                // values; the property itself is left as it was, and only the next line sends the
                // adaptor.
                this.DataSource = new DefaultAdaptor();
                this.UpdateBindableProperties("dataSource", this.DataSource);
            }
            // Value is pushed on every init, even when unchanged, because the Value setter sends
            // nothing when the new value equals the old one, and the default null would otherwise
            // never reach the widget.
            this.UpdateBindableProperties("value", this._value);
        }
        /// <summary>
        /// Returns the browser-side widget type name that interop uses to create and call the
        /// widget.
        /// </summary>
        public string GetJSNamespace()
        {
            return NameSpace;
        }
        /// <summary>
        /// The segment after the first dot becomes the fallback ID prefix; see OnInit.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.dropdowns.DropDownList";
        private string JSProperty = string.Empty;
    }
}
