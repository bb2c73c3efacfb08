namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Microsoft.AspNetCore.Components.Forms;
    using Syncfusion.WELBETOR.RazorComponents.Navigations;

    /// <summary>
    /// Represents the EJS-ListBox Component
    /// </summary>

    public class EjsListBox : BaseComponent
    {
        protected override string NameSpace { get; set; } = "ejs.dropdowns.ListBox";
        private string JSProperty = string.Empty;
        protected object _dataSource;
        protected object _value;
        
        /// <summary>
        /// Sequence numbers are fixed literals so the diff algorithm can match frames across
        /// renders. Keep each one unique and unchanged when reordering or adding attributes.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
              // The browser-side widget is attached to this input by its id, so ID must be set
              // before the first render. OnInit guarantees that.
              builder.OpenElement(0, "input"); 
			builder.AddAttribute(1, "id", ID); 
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
			builder.AddMarkupContent(40, "\r\n\r\n\r\n    ");
			// Cascades this instance so that child components placed in ChildContent can reach the
			// owning list box.
			builder.OpenComponent<CascadingValue<EjsListBox>>(41);
			builder.AddAttribute(42, "Value", this);
			builder.AddAttribute(43, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
			builder2.AddMarkupContent(44, "\r\n        ");
			builder2.AddContent(45, ChildContent);
			builder2.AddMarkupContent(46, "\r\n    ");
	}));
			builder.CloseComponent();
        }
        #region Fields

        /// <summary>
        /// Gets or sets the value of ID which will render the custom component
        /// </summary>

        [Parameter]
        override public string ID { get; set; }

        /// <summary>
        /// Gets or sets the value of ChildContent which will render the custom component
        /// </summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the value of ValueExpression which will render the custom component
        /// </summary>

        [Parameter]
        [JsonIgnore]
        public System.Linq.Expressions.Expression<Func<object>> ValueExpression { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether to enable the drag and drop features. The draggable elements can be reorder within the list and can be dragged between the list and other list.       <br/><br/>      
        /// Default value is <b>false</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("allowDragAndDrop")]
        public bool AllowDragAndDrop
        {
            get
            {
                return _allowDragAndDrop;
            }

            set
            {
                // The equality guard keeps an unchanged parameter from being pushed to the script
                // widget again on every parameter pass.
                if(_allowDragAndDrop != value)
                {
                    _allowDragAndDrop = value;
                    UpdateBindableProperties("allowDragAndDrop", value);
                }
            }
        }
        protected bool _allowDragAndDrop { get; set; } = false;
        

        /// <summary>
        /// Sets one or more class names to the element. The Specified class name(s) will be added to the root element of the ListBox component for customizing the appearance.     <br/><br/>      
        /// Default value is <b></b>      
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
                if(_cssClass != value)
                {
                    _cssClass = value;
                    UpdateBindableProperties("cssClass", value);
                }
            }
        }
        protected string _cssClass { get; set; } = "";
        

        /// <summary>
        /// Specifies the data source for the ListBox component. It can be an array of JavaScript objects, or an instance of <code>ej.data.DataManager</code>.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("dataSource")]
        public object DataSource
        {
            get
            {
                return _dataSource;
            }

            set
            {
            // DataModel holds the value the caller supplied, and _dataSource holds the converted
            // data manager. Comparing JSON forms means a fresh collection with the same contents
            // counts as unchanged and is not resent.
            var cachedProperty = JsonConvert.SerializeObject(DataModel);
            // A DefaultAdaptor assignment is always ignored here. OnInit relies on this, so
            // assigning one leaves both DataModel and _dataSource as they were.
            if (JsonConvert.SerializeObject(value) != cachedProperty && !(value is DefaultAdaptor))
            {
                // The getter returns the converted data manager, not the value the caller passed
                // in. Read DataModel to get the original.
                object dataManager = GetDataManager(value);
                DataModel = value;
                _dataSource = dataManager;
                UpdateBindableProperties("dataSource", dataManager);
            }
            }
        }
        internal override object DataModel { get; set; }

        /// <summary>
        /// Specifies a value that indicates whether to store both `selectedValues` and `currentView` data are persisted in the browser. The persisted data is retained across page reloads. The value of this property is `false`, by default.       <br/><br/>      
        /// Default value is <b>false</b>      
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
                if(_enablePersistence != value)
                {
                    _enablePersistence = value;
                    UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; } = false;
        

        /// <summary>
        /// Enables or disables the rendering direction for the ListBox. When true, it sets the rendering direction from right to left and vice versa.       <br/><br/>      
        /// Default value is <b>false</b>      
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
                if(_enableRtl != value)
                {
                    _enableRtl = value;
                    UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; } = false;
        

        /// <summary>
        /// Enables or disables the ListBox. When true, you can interact with ListBox.  When false, you cannot interact with ListBox. By default, the value of this property is true.       <br/><br/>      
        /// Default value is <b>true</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(true)]
        [JsonProperty("enabled")]
        public bool Enabled
        {
            get
            {
                return _enabled;
            }

            set
            {
                if(_enabled != value)
                {
                    _enabled = value;
                    UpdateBindableProperties("enabled", value);
                }
            }
        }
        protected bool _enabled { get; set; } = true;
        

        /// <summary>
        /// Specifies the mapping columns that is used to bind the data source. By default you can take the 2 mapping column that is `text` and `value`. text specifies the displayed text for each item and value specifies the value of the item.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fields")]
        public object Fields
        {
            get
            {
                return _fields;
            }

            set
            {
                // For object-typed settings, != compares references. A new object with the same
                // contents still counts as a change and is sent again, while mutating the same
                // instance in place is never detected.
                if(_fields != value)
                {
                    _fields = value;
                    UpdateBindableProperties("fields", value);
                }
            }
        }
        protected object _fields { get; set; } = null;
        

        /// <summary>
        /// Configures the height of the listbox container.       <br/><br/>      
        /// Default value is <b></b>      
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("height")]
        public string Height
        {
            get
            {
                return _height;
            }

            set
            {
                if(_height != value)
                {
                    _height = value;
                    UpdateBindableProperties("height", value);
                }
            }
        }
        protected string _height { get; set; } = "";
        

        /// <summary>
        /// Accepts the template design and assigns it to the list items of the listbox.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemTemplate")]
        public string ItemTemplate
        {
            get
            {
                return _itemTemplate;
            }

            set
            {
                if(_itemTemplate != value)
                {
                    _itemTemplate = value;
                    UpdateBindableProperties("itemTemplate", value);
                }
            }
        }
        protected string _itemTemplate { get; set; } = null;
        

        /// <summary>
        /// Specifies the   locale for the listbox component.       <br/><br/>      
        /// Default value is <b>en-US</b>      
        /// </summary>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }

            set
            {
                if(_locale != value)
                {
                    _locale = value;
                    UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "en-US";
        

        /// <summary>
        /// Specifies the additional sort order or search query that should be executed along with the data operations. For example, the Query can be used to select only a subset of listbox items, instead of all the items.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("query")]
        public string Query
        {
            get
            {
                return _query;
            }

            set
            {
                if(_query != value)
                {
                    _query = value;
                    UpdateBindableProperties("query", value);
                }
            }
        }
        protected string _query { get; set; } = null;
        

        /// <summary>
        /// Specifies the scope to refer complexJSON object so that the ListBox should bind fields based on this expression. For example, If the JSON object has an employee object and, inside it, the fields for the listbox items should be referred from the employeeData object and, inside it, the "text" object should refer the JSON employees "name". Then the  expression can be used as `<b>scope:'employee', fields:{text:employeeData.name}</b>`,        <br/><br/>      
        /// Default value is <b></b>      
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("scope")]
        public string Scope
        {
            get
            {
                return _scope;
            }

            set
            {
                if(_scope != value)
                {
                    _scope = value;
                    UpdateBindableProperties("scope", value);
                }
            }
        }
        protected string _scope { get; set; } = "";
        

        /// <summary>
        /// Specifies the selection settings for the ListBox component. Specifies the listbox supports the selection of multiple elements at a time or single element. Configures the ListBox selection type, mode.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectionSettings")]
        public object SelectionSettings
        {
            get
            {
                return _selectionSettings;
            }

            set
            {
                if(_selectionSettings != value)
                {
                    _selectionSettings = value;
                    UpdateBindableProperties("selectionSettings", value);
                }
            }
        }
        protected object _selectionSettings { get; set; } = null;
        

        /// <summary>
        /// Specifies the order to sort listbox items.  sortorder type is "ascending" | "descending" | "none".       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("sortOrder")]
        public object SortOrder
        {
            get
            {
                return _sortOrder;
            }

            set
            {
                if(_sortOrder != value)
                {
                    _sortOrder = value;
                    UpdateBindableProperties("sortOrder", value);
                }
            }
        }
        protected object _sortOrder { get; set; } = null;
        

        /// <summary>
        /// Specifies the toolbar settings for the ListBox component. Specifies the toolbar items to be displayed in ListBox component and ListBox supports to handle the custom toolbar also.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("toolbarSettings")]
        public object ToolbarSettings
        {
            get
            {
                return _toolbarSettings;
            }

            set
            {
                if(_toolbarSettings != value)
                {
                    _toolbarSettings = value;
                    UpdateBindableProperties("toolbarSettings", value);
                }
            }
        }
        protected object _toolbarSettings { get; set; } = null;
        

        /// <summary>
        /// Specifies the value attribute for the listbox.       <br/><br/>      
        /// Default value is <b>null</b>      
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("value")]
        public object Value
        {
            get{
            return _value;
            }
            set
            {
            // Order matters here. The value is stored and sent to the widget first, then
            // ValueChanged lets a two-way binding update the parent, and last the edit context is
            // told so that validation sees the new value. The guard stops a bound value that
            // echoes back from looping.
            if (_value != value)
            {
            _value = value;
            UpdateBindableProperties("value", value);
            // The callback is not awaited, so the setter returns before any async work in the
            // handler has finished.
            ValueChanged.InvokeAsync(value);
            if (this.EditContext != null && ValueExpression != null)
            {
                // FieldIdentifier.Create needs ValueExpression, which Blazor supplies together
                // with a two-way binding on Value inside an EditForm.
                this.EditContext.NotifyFieldChanged(FieldIdentifier.Create(ValueExpression));
            }
            }
            }
        }
        
        [Parameter]
        public EventCallback<object> ValueChanged { get; set; }
        

        #endregion

        #region Events
        
        /// <summary>
        /// Triggers before data is fetched from the remote server.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionBegin
        {
            get
            {
                return GetEvent("actionBegin") as Action<object>;
            }

            set
            {
                // The handler is stored under the widget's event name, and _InvokeActionBegin is
                // the entry point when the script side raises it.
                SetEvent("actionBegin", value, _InvokeActionBegin);
            }
        }
        protected void _InvokeActionBegin(object arg)
        {
            (GetEvent("actionBegin") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when data fetched successfully from remote server.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionComplete
        {
            get
            {
                return GetEvent("actionComplete") as Action<object>;
            }

            set
            {
                SetEvent("actionComplete", value, _InvokeActionComplete);
            }
        }
        protected void _InvokeActionComplete(object arg)
        {
            (GetEvent("actionComplete") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the data fetch request from the remote server fails.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> ActionFailure
        {
            get
            {
                return GetEvent("actionFailure") as Action<object>;
            }

            set
            {
                SetEvent("actionFailure", value, _InvokeActionFailure);
            }
        }
        protected void _InvokeActionFailure(object arg)
        {
            (GetEvent("actionFailure") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Allows modifying each item element before it is added to the DOM. `itemData` contains details about each item element being rendered.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<BeforeItemRenderEventArgs> BeforeItemRender
        {
            get
            {
                return GetEvent("beforeItemRender") as Action<BeforeItemRenderEventArgs>;
            }

            set
            {
                // The argument type is passed along so that the incoming event payload can be read
                // as BeforeItemRenderEventArgs rather than a plain object.
                SetEvent("beforeItemRender", value, _InvokeBeforeItemRender, new BeforeItemRenderEventArgs().GetType());
            }
        }
        /// <summary>
        /// JsRuntime is set on the argument before the handler runs, so the handler can call back
        /// into the browser through it.
        /// </summary>
        protected void _InvokeBeforeItemRender(object arg)
        {
            (arg as BeforeItemRenderEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeItemRender") as Action<BeforeItemRenderEventArgs>).Invoke(arg as BeforeItemRenderEventArgs);
        }

        /// <summary>
        /// Triggers when the selection state changes while performing a UI interaction.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<ListBoxChangeEventArgs> Change
        {
            get
            {
                return GetEvent("change") as Action<ListBoxChangeEventArgs>;
            }

            set
            {
                SetEvent("change", value, _InvokeChange, new ListBoxChangeEventArgs().GetType());
            }
        }
        protected void _InvokeChange(object arg)
        {
            (GetEvent("change") as Action<ListBoxChangeEventArgs>).Invoke(arg as ListBoxChangeEventArgs);
        }

        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> Created
        {
            get
            {
                return GetEvent("created") as Action<object>;
            }

            set
            {
                SetEvent("created", value, _InvokeCreated);
            }
        }
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the data source is populated in the listbox.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> DataBound
        {
            get
            {
                return GetEvent("dataBound") as Action<object>;
            }

            set
            {
                SetEvent("dataBound", value, _InvokeDataBound);
            }
        }
        protected void _InvokeDataBound(object arg)
        {
            (GetEvent("dataBound") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the component is destroyed.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<object> Destroyed
        {
            get
            {
                return GetEvent("destroyed") as Action<object>;
            }

            set
            {
                SetEvent("destroyed", value, _InvokeDestroyed);
            }
        }
        protected void _InvokeDestroyed(object arg)
        {
            (GetEvent("destroyed") as Action<object>).Invoke(arg);
        }

        /// <summary>
        /// Triggers when the selected list item is being dragged.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drag
        {
            get
            {
                return GetEvent("drag") as Action<DragEventArgs>;
            }

            set
            {
                SetEvent("drag", value, _InvokeDrag, new DragEventArgs().GetType());
            }
        }
        /// <summary>
        /// Like the other typed handlers, this sets JsRuntime on the drag arguments before invoking
        /// the user handler.
        /// </summary>
        protected void _InvokeDrag(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("drag") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        /// <summary>
        /// Triggers when the drag action is started on the listbox item.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> DragStart
        {
            get
            {
                return GetEvent("dragStart") as Action<DragEventArgs>;
            }

            set
            {
                SetEvent("dragStart", value, _InvokeDragStart, new DragEventArgs().GetType());
            }
        }
        protected void _InvokeDragStart(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("dragStart") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        /// <summary>
        /// Triggers when the element is dropped in the listbox.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<DragEventArgs> Drop
        {
            get
            {
                return GetEvent("drop") as Action<DragEventArgs>;
            }

            set
            {
                SetEvent("drop", value, _InvokeDrop, new DragEventArgs().GetType());
            }
        }
        protected void _InvokeDrop(object arg)
        {
            (arg as DragEventArgs).JsRuntime = jsRuntime;
            (GetEvent("drop") as Action<DragEventArgs>).Invoke(arg as DragEventArgs);
        }

        /// <summary>
        /// Triggers when a list item is selected.
        /// </summary>
        
        [Parameter]
        [JsonIgnore]
        public Action<SelectEventArgs> Select
        {
            get
            {
                return GetEvent("select") as Action<SelectEventArgs>;
            }

            set
            {
                SetEvent("select", value, _InvokeSelect, new SelectEventArgs().GetType());
            }
        }
        protected void _InvokeSelect(object arg)
        {
            (arg as SelectEventArgs).JsRuntime = jsRuntime;
            (GetEvent("select") as Action<SelectEventArgs>).Invoke(arg as SelectEventArgs);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Forwards to the widget method of the same name. A null itemIndex is passed through
        /// unchanged as null.
        /// </summary>
        public void AddItem(object items, double? itemIndex = null)
        {
            // The widget is looked up by ID within NameSpace. A .NET object reference to this
            // component is passed so the script side can call back.
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "addItem", new object[]{items, itemIndex}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void AddItems(object items, double? itemIndex = null)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "addItems", new object[]{items, itemIndex}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void EnableItems(object items, bool enable)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "enableItems", new object[]{items, enable}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void FocusIn()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "focusIn", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Returns the data object that matches the given value.
        /// </summary>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)
        {
            return await EJSIntrop.Invoke<object>(this.jsRuntime, ID, "getDataByValue", new object[]{value}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void GetItems()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "getItems", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }


        public void RequiredModules()
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "requiredModules", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void SelectAll(bool state)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "selectAll", new object[]{state}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        public void SelectItems(object items, bool state)
        {
            EJSIntrop.Invoke<object>(this.jsRuntime, ID, "selectItems", new object[]{items, state}, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
        #endregion

        #region Events

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIChangeEventArgs> Onchange { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIChangeEventArgs> Oninput { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onblur { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocus { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusout { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIFocusEventArgs> Onfocusin { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onclick { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousemove { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseover { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseout { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmousedown { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Onmouseup { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIMouseEventArgs> Ondblclick { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeydown { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeyup { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIKeyboardEventArgs> Onkeypress { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Onselect { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Onsubmit { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Oninvalid { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Onreset { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Onselectstart { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIEventArgs> Onselectionchange { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrag { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragend { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragenter { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragleave { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragover { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondragstart { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIDragEventArgs> Ondrop { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchcancel { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchend { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchmove { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchstart { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchenter { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UITouchEventArgs> Ontouchleave { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncopy { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Oncut { get; set; }

        /// <summary>
        /// Gets or sets the event callback for EventCallBack
        /// </summary>

        [Parameter]
        public EventCallback<UIClipboardEventArgs> Onpaste { get; set; }
        #endregion

        /// <summary>
        /// Called by Blazor while component initialization
        /// </summary>
        protected override void OnInit()
        {
            // A component declared without an ID gets a generated one. For example,
            // "ejs.dropdowns.ListBox" split on '.' gives index 1 "dropdowns", and a random name
            // such as "ab12cd34.efg" becomes "dropdownsab12cd34efg".
            if (ID == null)
            {
                string randomId = NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName();
                // Random file names contain a dot, which is removed here so the id does not
                // contain '.'.
                randomId = randomId.Replace(".","");
                ID = randomId;
            }
            JSProperty = GetJSNamespace();
            // This path runs only when a data source is present but DataModel was never recorded.
            // The raw value is kept as DataModel and the current converted _dataSource is sent to
            // the widget.
            if (DataModel == null && DataSource!=null)
            {
                DataModel = DataSource;
                // The setter ignores DefaultAdaptor, so this assignment leaves _dataSource
                // untouched. The next line then sends the getter's value, which is _dataSource and
                // not the adaptor.
                DataSource = new DefaultAdaptor();
                UpdateBindableProperties("dataSource", DataSource);
            }
        }

        /// <summary>
        /// This returns the widget's script namespace unchanged, and OnInit stores it in
        /// JSProperty.
        /// </summary>
        public string GetJSNamespace()
        {
            string nameSpace = this.NameSpace;
            return nameSpace;
        }
    }
}
