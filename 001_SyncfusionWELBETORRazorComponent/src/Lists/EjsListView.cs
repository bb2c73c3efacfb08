using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents.Lists
{
    /// <summary>
    /// Server-side wrapper for the client list view; each property setter pushes changes through
    /// UpdateBindableProperties, and each method forwards a command to the client script by the
    /// element ID.
    /// </summary>
    public class EjsListView : BaseComponent
    {

        protected object _dataSource;
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The empty div with this ID is the host element the client script attaches to, so its
            // id must match ID as used by every interop call.
            builder.OpenElement(0, "div");

            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
#pragma warning disable
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Child content is rendered inside a cascading value of this component, which is how
            // nested field settings find their parent.
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Lists.EjsListView.TypeInference.CreateCascadingValue_0(builder, 3, 4, this, 5, new Microsoft.AspNetCore.Components.RenderFragment(builder2 => {
            builder2.AddMarkupContent(6, "\r\n        ");
            builder2.AddContent(7, ChildContent);
            builder2.AddMarkupContent(8, "\r\n    ");
            }
            ));
#pragma warning restore
        }

        #region Parameters

        [Parameter]
        public override string ID { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the animation when performing back and delete action. Possible settings are:</p>
        /// * Elegant: Animates with a sliding motion.
        /// * Zoom: Animates with a zooming motion.
        /// * None: Animation is disabled.
        /// <p class="e-info"> Also we can customize the animation by using the animation object.</p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("animation")]
        public object Animation
        {
            get { return (this._animation); }
            set
            {
                // The change check keeps a same-value assignment from re-sending the property to
                // the client; the other setters follow the same pattern.
                if (this._animation != value)
                {
                    this._animation = value; this.UpdateBindableProperties("animation", value);
                }
            }
        }

        protected object _animation { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the position of the checkbox. Possible option are:
        /// * Left: Create the checklist on the left side.
        /// * Right: Create the checklist on the right side.
        /// </p></div>
        /// </summary>
        [DefaultValue(CheckBoxPosition.Left)]
        [Parameter]
        [JsonProperty("checkBoxPosition")]
        [JsonConverter(typeof(StringEnumConverter))]
        public CheckBoxPosition CheckBoxPosition
        {
            get { return (this._checkBoxPosition); }
            set
            {
                if (this._checkBoxPosition != value)
                {
                    this._checkBoxPosition = value; this.UpdateBindableProperties("checkBoxPosition", value);
                }
            }
        }

        protected CheckBoxPosition _checkBoxPosition { get; set; }

        /// <summary>
        /// <div class="e-def"> <p class="e-summary">Specifies CSS classes to be added to the root element of component. CSS class allows you to override the default element styles.
        /// Multiple classes must be separated with a space.
        /// <p class="e-info"> Also we can override the cssClass of the list item.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [JsonProperty("cssClass")]

        public string CssClass
        {
            get { return (this._cssClass); }
            set { if (this._cssClass != value) { this._cssClass = value; this.UpdateBindableProperties("cssClass", value); } }
        }

        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Assigns a local data for rendering list items. It is an array of JavaScript objects and each object can have any number of properties.
        /// To configure this property, you need to use the 
        /// DataManager.
        /// By default, the List Box will map all properties into the fields.
        /// <p class="e-info"> See the dataSource binding documentation.</p></p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get { return (this._dataSource); }
            set
            {
                // Change detection compares serialized JSON, not references, so a new but equal
                // collection does not trigger an update.
                string OldDataModel = JsonConvert.SerializeObject(this.DataModel);
                // A DefaultAdaptor assignment is skipped here because OnInit sets it deliberately
                // after moving the raw data into DataModel.
                if (JsonConvert.SerializeObject(value) != OldDataModel && !(value is DefaultAdaptor))
                {
                    // The client receives the wrapped data manager, while DataModel keeps the raw
                    // value used for the next comparison.
                    object optDatasource = GetDataManager(value);
                    // DataModel must be set before the next assignment so the JSON comparison sees
                    // the latest data.
                    DataModel = value;
                    Console.WriteLine(JsonConvert.SerializeObject(DataModel));
                    _dataSource = optDatasource;
                    UpdateBindableProperties("dataSource", optDatasource);
                }
            }

        }
        /// <summary>
        /// Holds the last raw data source assigned; null until the first DataSource assignment or
        /// OnInit.
        /// </summary>
        internal override object DataModel { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">When set to true, the components get enabled.
        /// </p></div>
        /// </summary>
        [DefaultValue(true)]
        [Parameter]
        [JsonProperty("enable")]

        public bool Enable
        {
            get { return (this._enable); }
            set { if (this._enable != value) { this._enable = value; this.UpdateBindableProperties("enable", value); } }
        }

        protected bool _enable { get; set; } = true;

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Enable or disable persisting component's state between page reloads. If enabled, the following APIs returns the modified values.
        /// * ```getSelectedItems```, returns the modified checklist state of the list items.
        /// * ```selectedItems```, returns the modified selected items.
        /// * ```sortOrder```, returns the modified data source items order.
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence
        {
            get { return (this._enablePersistence); }
            set
            {
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value; this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }

        protected bool _enablePersistence { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Enables or disables the rendering of the component from right to left (RTL).
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("enableRtl")]
        public bool EnableRtl
        {
            get { return (this._enableRtl); }
            set
            {
                if (this._enableRtl != value)
                {
                    this._enableRtl = value; this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }

        protected bool _enableRtl { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">When set to true, it allows you to improve the rendering performance of the list.
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("enableVirtualization")]
        public bool EnableVirtualization
        {
            get { return (this._enableVirtualization); }
            set
            {
                if (this._enableVirtualization != value)
                {
                    this._enableVirtualization = value; this.UpdateBindableProperties("enableVirtualization", value);
                }
            }
        }

        protected bool _enableVirtualization { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the mapping fields for list items from the data source. This is useful for objects dataSource to map key fields.
        /// * ```id```: Specifies the id field of the each list item.
        /// * ```text```: Maps the text field of the each list item object to data source.
        /// * ```tooltip```: Maps the title field of the each list item object to data source.
        /// * ```child```: Maps the sub list for list items from dataSource.
        /// * ```iconCss```: Maps the icon class field of the each list item from dataSource.
        /// * ```isChecked```: Maps whether the list item is checked or not.
        /// * ```isVisible```: Maps whether the list item is enabled or disabled.
        /// <p class="e-info"> When our dataSource is a flat array, you can use the group template expression.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("fields")]
        public object Fields
        {
            get
            {
                return (this._fields);
            }
            set
            {
                if (this._fields != value)
                {
                    this._fields = value; this.UpdateBindableProperties("fields", value);
                }
            }
        }

        protected object _fields { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Accepts the template design and assigns it to the group headers present in the component.
        /// A group template must be the HTML element or it may be a string.
        /// If it is a string, it may be a query to the HTML element.
        /// In templates, the ```${items}``` expressions can be used to access all list item field values of a data source.
        /// <p class="e-info"> See the groupTemplate customization documentation.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("groupTemplate")]
        public string GroupTemplate
        {
            get
            {
                return (this._groupTemplate);
            }
            set
            {
                if (this._groupTemplate != value)
                {
                    this._groupTemplate = value; this.UpdateBindableProperties("groupTemplate", value);
                }
            }
        }

        protected string _groupTemplate { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Accepts the template design and assigns it to the container at the top of the list item.
        /// A header template must be the HTML element or it may be a string.
        /// If it is a string, it may be a query to the HTML element.
        /// In templates, the ```${listData}``` expressions can be used to access all data source field values.
        /// <p class="e-info"> See the headerTemplate customization documentation.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("headerTemplate")]
        public string HeaderTemplate
        {
            get
            {
                return (this._headerTemplate);
            }
            set
            {
                if (this._headerTemplate != value)
                {
                    this._headerTemplate = value; this.UpdateBindableProperties("headerTemplate", value);
                }
            }
        }

        protected string _headerTemplate { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the title of the list.
        /// <p class="e-info"> Also we can show/hide the header using the showHeader property.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [JsonProperty("headerTitle")]

        public string HeaderTitle
        {
            get { return (this._headerTitle); }
            set { if (this._headerTitle != value) { this._headerTitle = value; this.UpdateBindableProperties("headerTitle", value); } }
        }

        protected string _headerTitle { get; set; } = "";

        /// <summary>
        /// <div class="e-def"> <p class="e-summary">Specifies the height of the ListView component.
        /// </p></div>
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [JsonProperty("height")]

        public string Height
        {
            get { return (this._height); }
            set { if (this._height != value) { this._height = value; this.UpdateBindableProperties("height", value); } }
        }

        protected string _height { get; set; } = "";

        /// <summary>
        /// <div class="e-def"> <p class="e-summary">You can add the additional html attributes such as title, etc., to the ```wrapper``` element in the ListView component.
        /// <p class="e-info"> If you configured both the property and equivalent html attribute, then the configured value from the htmlAttributes property will be used.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("htmlAttributes")]
        public object HtmlAttributes
        {
            get
            {
                return (this._htmlAttributes);
            }
            set
            {
                if (this._htmlAttributes != value)
                {
                    this._htmlAttributes = value; this.UpdateBindableProperties("htmlAttributes", value);
                }
            }
        }

        protected object _htmlAttributes { get; set; }

        /// <summary>
        /// <div class="e-def"> <p class="e-summary">Specifies the locale for globalization.
        /// </p></div>
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [JsonProperty("locale")]

        public string Locale
        {
            get { return (this._locale); }
            set { if (this._locale != value) { this._locale = value; this.UpdateBindableProperties("locale", value); } }
        }

        protected string _locale { get; set; } = "";

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Accepts the external ```Query``` that execute along with data processing.
        /// <p class="e-info"> See Query binding documentation.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return (this._query);
            }
            set
            {
                if (this._query != value)
                {
                    this._query = value; this.UpdateBindableProperties("query", value);
                }
            }
        }

        protected string _query { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">When set to true, it shows the CheckBox on the list items.
        /// <p class="e-info"> Also we can change the position of the CheckBox using the CheckboxPosition property.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("showCheckBox")]
        public bool ShowCheckBox
        {
            get { return (this._showCheckBox); }
            set
            {
                if (this._showCheckBox != value)
                {
                    this._showCheckBox = value; this.UpdateBindableProperties("showCheckBox", value);
                }
            }
        }

        protected bool _showCheckBox { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">When set to true, it shows the header and creates the back button in the component.
        /// <p class="e-info"> Also we can change the title of the header using the headerTitle property.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("showHeader")]
        public bool ShowHeader
        {
            get { return (this._showHeader); }
            set
            {
                if (this._showHeader != value)
                {
                    this._showHeader = value; this.UpdateBindableProperties("showHeader", value);
                }
            }
        }

        protected bool _showHeader { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">When set to true, it shows the icon on the each list items.
        /// <p class="e-info">Also we can add an icon for the list item using the iconCss property.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(false)]
        [Parameter]
        [JsonProperty("showIcon")]
        public bool ShowIcon
        {
            get { return (this._showIcon); }
            set
            {
                if (this._showIcon != value)
                {
                    this._showIcon = value; this.UpdateBindableProperties("showIcon", value);
                }
            }
        }

        protected bool _showIcon { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Specifies the order of sorting, whether an items should be sorted in ascending or descending order. Possible options are:
        /// * None: The data source items order will not be changed.
        /// * Ascending: Sorts the list items in an ascending order.
        /// * Descending: Sorts the list items in an descending order.
        /// </p></div>
        /// </summary>
        [DefaultValue(SortOrder.None)]
        [Parameter]
        [JsonProperty("sortOrder")]
        [JsonConverter(typeof(StringEnumConverter))]
        public SortOrder SortOrder
        {
            get { return (this._sortOrder); }
            set
            {
                if (this._sortOrder != value)
                {
                    this._sortOrder = value; this.UpdateBindableProperties("sortOrder", value);
                }
            }
        }

        protected SortOrder _sortOrder { get; set; }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Accepts the template design and assigns it to the list items present in the component.
        /// The template must be the HTML element or it may be a string.
        /// If it is a string, it may be a query to the HTML element.
        /// In templates, the ```${}``` expressions can be used to access the properties of a data.
        /// <p class="e-info"> See the template customization documentation.</p>
        /// </p></div>
        /// </summary>
        [DefaultValue(null)]
        [Parameter]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return (this._template);
            }
            set
            {
                if (this._template != value)
                {
                    this._template = value; this.UpdateBindableProperties("template", value);
                }
            }
        }

        protected string _template { get; set; }

        /// <summary>
        /// <div class="e-def"> <p class="e-summary">Specifies the width of the ListView component.
        /// </p></div>
        /// </summary>
        [DefaultValue("")]
        [Parameter]
        [JsonProperty("width")]

        public string Width
        {
            get { return (this._width); }
            set { if (this._width != value) { this._width = value; this.UpdateBindableProperties("width", value); } }
        }

        protected string _width { get; set; } = "";

        #endregion Parameters

        #region Events

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Event triggers when the events in list view are triggered.
        /// </p></div>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionBegin { get { return this.GetEvent("actionBegin") as Action<object>; } set { this.SetEvent("actionBegin", value, _InvokeActionBegin, null); } }

        /// <summary>
        /// Throws if no handler is registered, because the cast result is invoked without a null
        /// check; the other invokers behave the same way.
        /// </summary>
        protected void _InvokeActionBegin(object arg)
        {
            (this.GetEvent("actionBegin") as Action<object>)(arg);
        }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Event triggers once the events are successfully completed in the list view.
        /// </p></div>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionComplete { get { return this.GetEvent("actionComplete") as Action<object>; } set { this.SetEvent("actionComplete", value, _InvokeActionComplete, null); } }

        protected void _InvokeActionComplete(object arg)
        {
            (this.GetEvent("actionComplete") as Action<object>)(arg);
        }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Event triggers while the events occurs in the list view.
        /// </p></div>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionFailure { get { return this.GetEvent("actionFailure") as Action<object>; } set { this.SetEvent("actionFailure", value, _InvokeActionFailure, null); } }

        protected void _InvokeActionFailure(object arg)
        {
            (this.GetEvent("actionFailure") as Action<object>)(arg);
        }

        /// <summary>
        /// <div class="e-def"><p class="e-summary">Event triggers while clicking or tapping on a list item.
        /// </p></div>
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select { get { return this.GetEvent("select") as Action<SelectEventArgs>; } set { this.SetEvent("select", value, _InvokeSelect, new SelectEventArgs().GetType()); } }

        /// <summary>
        /// The argument is cast to SelectEventArgs; any other type reaches the handler as null.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (this.GetEvent("select") as Action<SelectEventArgs>)(arg as SelectEventArgs);
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Every command below passes the ID, the namespace and a reference to this component, so
        /// ID must be set before any command is called.
        /// </summary>
        public void AddItem(object data, object fields)
        {
            object[] args = new[] { data, fields };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "addItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void Back()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "back", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void CheckAllItems()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "checkAllItems", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void CheckItem(object item)
        {
            object[] args = new[] { item };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "checkItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void DisableItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "disableItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void EnableItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "enableItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public async System.Threading.Tasks.Task<object> FindItem(object obj)
        {
            object[] args = new[] { obj };
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "findItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Returns the selected items that the client reports.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetSelectedItems()
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "getSelectedItems", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void HideItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "hideItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void OnPropertyChanged(object newProp, object oldProp)
        {
            object[] args = new[] { newProp, oldProp };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "onPropertyChanged", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RefreshItemHeight()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "refreshItemHeight", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RemoveItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "removeItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RemoveMultipleItems(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "removeMultipleItems", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void Render()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "render", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void RequiredModules()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "requiredModules", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void SelectItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "selectItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void SelectMultipleItems(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "selectMultipleItems", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void ShowItem(object obj)
        {
            object[] args = new[] { obj };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "showItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void UncheckAllItems()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "uncheckAllItems", null, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        public void UncheckItem(object item)
        {
            object[] args = new[] { item };
            EJSIntrop.Invoke<object>(this.jsRuntime, this.ID, "uncheckItem", args, this.NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        #endregion Methods

        protected override void OnInit()
        {

            // With no ID given, one is built from the second namespace segment plus random
            // characters with dots removed, e.g. "lists" followed by eleven random characters.
            if (this.ID == null)
            {
                // Assumes NameSpace has at least two dot-separated segments, or indexing [1]
                // throws.
                string id = NameSpace.Split('.')[1] + (Path.GetRandomFileName().Replace(".", ""));
                this.ID = id;
            }

            // Initialize properties
            this.JSProperty = GetJSNamespace();

            // On first init the raw data is moved into DataModel and the client is given a
            // DefaultAdaptor; the DataSource setter skips that value, so it is sent explicitly on
            // the next line.
            if (DataModel == null && this.DataSource != null)
            {
                this.DataModel = this.DataSource;
                this.DataSource = new DefaultAdaptor();
                this.UpdateBindableProperties("dataSource", this.DataSource);
            }

        }

        #region "js property"

        /// <summary>
        /// Returns the namespace of the component, used for binding properties to the component 
        /// </summary>
        public string GetJSNamespace()
        {

            return this.NameSpace;
        }


        /// <summary>
        /// Client-side name of the widget; also the source of the generated ID prefix.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.lists.ListView";
        private string JSProperty = string.Empty;


        #endregion "js property"
    }
}
