using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Linq;
using System.Linq.Expressions;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Razor component that wraps the client-side Menu widget. Its settings are sent to the widget
    /// as JSON, widget events come back to the .NET handlers below, and its methods call the widget
    /// by ID.
    /// </summary>
    public class EjsMenu : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) 
      {
        // The widget attaches to this empty ul through its id, so the id must already be set when
        // the first render happens (see OnInit).
        builder.OpenElement(0, "ul");
        builder.AddAttribute(1, "id", ID);
        // The ul is closed before ChildContent. Child markup is therefore rendered beside the ul,
        // not inside it.
        builder.CloseElement();
        builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
        // Cascades this EjsMenu instance to ChildContent, so nested components can find the menu
        // that owns them.
        global::__Blazor.Syncfusion.WELBETOR.RazorComponents.Navigations.EjsMenu.TypeInference.CreateCascadingValue_0<Syncfusion.WELBETOR.RazorComponents.Navigations.EjsMenu>(builder, 3, 4, this, 5, (Microsoft.AspNetCore.Components.RenderFragment)((Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder2) => {
          builder2.AddMarkupContent(6, "\r\n        ");
          builder2.AddContent(7, ChildContent);
          builder2.AddMarkupContent(8, "\r\n    ");
        }
        ));
      }
      /// <summary>
      /// When this parameter is not supplied, it stays null until OnInit fills it with a generated
      /// value.
      /// </summary>
      [Microsoft.AspNetCore.Components.ParameterAttribute]
      public override string ID { get; set; }

      [Microsoft.AspNetCore.Components.ParameterAttribute]
      public RenderFragment ChildContent { get; set; }
        /// <summary> 
        /// Specifies the animation settings of the menu.
        ///  
        /// </summary> 
        /// <value> 
        /// `Null`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public object AnimationSettings
        {
            get
            {
                return _animationSettings;
            }
            set
            {
                // For object-typed settings this comparison is by reference. Assigning a new
                // instance with equal contents is still forwarded; changing the existing instance
                // in place is not.
                if (this._animationSettings != value)
                {
                    this._animationSettings = value;
                    // The key passed here must match the JsonProperty name above, so that the
                    // update reaches the same widget option the initial JSON set.
                    this.UpdateBindableProperties("animationSettings", value);
                }
            }
        }
        protected object _animationSettings{get; set;}

        /// <summary> 
        /// Triggers before closing the menu.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs> BeforeClose
        {
            get
            {
                // Handlers are stored under the widget's event name. The getter, the setter and
                // _InvokeBeforeClose must all use the same "beforeClose" key.
                return GetEvent("beforeClose") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                // Registers the handler with its invoker and the argument type, so incoming event
                // data can be turned into BeforeOpenCloseMenuEventArgs before _InvokeBeforeClose
                // runs.
                SetEvent("beforeClose", value, _InvokeBeforeClose, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs));
            }
        }
        /// <summary>
        /// arg must be a BeforeOpenCloseMenuEventArgs. The runtime is attached to it before the
        /// handler runs, so the handler can call back into the widget through the args.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeClose") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs)arg);
        }
        /// <summary> 
        /// Triggers before each menu item gets rendered.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs> BeforeItemRender
        {
            get
            {
                return GetEvent("beforeItemRender") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs>;
            }
            set
            {
                SetEvent("beforeItemRender", value, _InvokeBeforeItemRender, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs));
            }
        }
        /// <summary>
        /// Same pattern as _InvokeBeforeClose, with MenuEventArgs and the "beforeItemRender" key.
        /// </summary>
        protected void _InvokeBeforeItemRender(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeItemRender") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs)arg);
        }
        /// <summary> 
        /// Triggers before opening the menu.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs> BeforeOpen
        {
            get
            {
                return GetEvent("beforeOpen") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("beforeOpen", value, _InvokeBeforeOpen, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs));
            }
        }
        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("beforeOpen") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.BeforeOpenCloseMenuEventArgs)arg);
        }
        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        /// <value>
        /// `SomeMethod`
        /// </value>
        [Parameter()]
        [JsonIgnore()]
        public System.Action<object> Created
        {
            get
            {
                return GetEvent("created") as System.Action<object>;
            }
            set
            {
                // No argument type is given here, so the created payload stays an untyped object.
                SetEvent("created", value, _InvokeCreated, null);
            }
        }
        /// <summary>
        /// Unlike the typed invokers, no JsRuntime is attached, because the argument is a plain
        /// object.
        /// </summary>
        protected void _InvokeCreated(object arg)
        {
            (GetEvent("created") as System.Action<object>)(arg);
        }
        /// <summary> 
        /// Triggers when the menu is closed.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs> OnClose
        {
            get
            {
                return GetEvent("onClose") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("onClose", value, _InvokeOnClose, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs));
            }
        }
        protected void _InvokeOnClose(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("onClose") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs)arg);
        }
        /// <summary> 
        /// Triggers when the menu is opened.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs> OnOpen
        {
            get
            {
                return GetEvent("onOpen") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs>;
            }
            set
            {
                SetEvent("onOpen", value, _InvokeOnOpen, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs));
            }
        }
        /// <summary>
        /// Same pattern as _InvokeOnClose, under the "onOpen" key.
        /// </summary>
        protected void _InvokeOnOpen(object arg)
        {

		(arg as  Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("onOpen") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.OpenCloseMenuEventArgs)arg);
        }
        /// <summary> 
        /// Triggers when a menu item is selected.
        ///  
        /// </summary> 
        /// <value>
        /// `someMethod`
        /// </value> 
        [Parameter()]
        [JsonIgnore()]
        public System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs> Select
        {
            get
            {
                return GetEvent("select") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs>;
            }
            set
            {
                SetEvent("select", value, _InvokeSelect, typeof(Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs));
            }
        }
        /// <summary>
        /// Same pattern as _InvokeBeforeItemRender, under the "select" key.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs).JsRuntime = jsRuntime;
            (GetEvent("select") as System.Action<Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs>)((Syncfusion.WELBETOR.RazorComponents.Navigations.MenuEventArgs)arg);
        }
        /// <summary> 
        /// Specifies the CSS classes that can be useful to style the Menu component.
        ///  
        /// </summary> 
        /// <value> 
        /// `` 
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass
        {
            get
            {
                return _cssClass;
            }
            set
            {
                if (this._cssClass != value)
                {
                    this._cssClass = value;
                    this.UpdateBindableProperties("cssClass", value);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string, matching the DefaultValue attribute.
        /// </summary>
        protected string _cssClass { get; set; } = "";
        /// <summary> 
        /// When set to true, the component state will be persisted across page reloads.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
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
                if (this._enablePersistence != value)
                {
                    this._enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence", value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary> 
        /// When set to true, the component will be displayed in Right to Left direction.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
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
                if (this._enableRtl != value)
                {
                    this._enableRtl = value;
                    this.UpdateBindableProperties("enableRtl", value);
                }
            }
        }
        protected bool _enableRtl { get; set; } = false;
        /// <summary> 
        /// When set to true, scrolling is enabled for the menu items.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("enableScrolling")]
        public bool EnableScrolling
        {
            get
            {
                return _enableScrolling;
            }
            set
            {
                if (this._enableScrolling != value)
                {
                    this._enableScrolling = value;
                    this.UpdateBindableProperties("enableScrolling", value);
                }
            }
        }
        protected bool _enableScrolling { get; set; }
        /// <summary> 
        /// Specifies the mapping fields of the menu items.
        ///  
        /// </summary> 
        /// <value> 
        /// `null`
        /// </value> 
        [Parameter()]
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
                if (this._fields != value)
                {
                    this._fields = value;
                    this.UpdateBindableProperties("fields", value);
                }
            }
        }
        protected object _fields { get; set; }
        /// <summary> 
        /// When set to true, the menu will be rendered in hamburger mode.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("hamburgerMode")]
        public bool HamburgerMode
        {
            get
            {
                return _hamburgerMode;
            }
            set
            {
                if (this._hamburgerMode != value)
                {
                    this._hamburgerMode = value;
                    this.UpdateBindableProperties("hamburgerMode", value);
                }
            }
        }
        protected bool _hamburgerMode { get; set; }
        /// <summary> 
        /// Specifies the menu items.
        ///  
        /// </summary> 
        /// <value> 
        /// `null`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("items")]
        public object Items
        {
            get
            {
                return _items;
            }
            set
            {
                if (this._items != value)
                {
                    this._items = value;
                    this.UpdateBindableProperties("items", value);
                }
            }
        }
        protected object _items { get; set; }
        /// <summary> 
        /// Specifies the locale of the component.
        ///  
        /// </summary> 
        /// <value> 
        /// `` 
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("locale")]
        public string Locale
        {
            get
            {
                return _locale;
            }
            set
            {
                if (this._locale != value)
                {
                    this._locale = value;
                    this.UpdateBindableProperties("locale", value);
                }
            }
        }
        protected string _locale { get; set; } = "";
        /// <summary> 
        /// Specifies the orientation of the menu.
        ///  
        /// </summary> 
        /// <value> 
        /// `Horizontal`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.RazorComponents.Navigations.Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Orientation Orientation
        {
            get
            {
                return _orientation;
            }
            set
            {
                if (this._orientation != value)
                {
                    this._orientation = value;
                    this.UpdateBindableProperties("orientation", value);
                }
            }
        }
        protected Orientation _orientation { get; set; }
        /// <summary> 
        /// When set to true, the sub menu opens on click instead of hover.
        ///  
        /// </summary> 
        /// <value> 
        /// `false`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(false)]
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick
        {
            get
            {
                return _showItemOnClick;
            }
            set
            {
                if (this._showItemOnClick != value)
                {
                    this._showItemOnClick = value;
                    this.UpdateBindableProperties("showItemOnClick", value);
                }
            }
        }
        protected bool _showItemOnClick { get; set; }
        /// <summary> 
        /// Specifies the template of the menu items.
        ///  
        /// </summary> 
        /// <value> 
        /// `null`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("template")]
        public string Template
        {
            get
            {
                return _template;
            }
            set
            {
                if (this._template != value)
                {
                    this._template = value;
                    this.UpdateBindableProperties("template", value);
                }
            }
        }
        protected string _template { get; set; }
        /// <summary> 
        /// Specifies the title of the menu.
        ///  
        /// </summary> 
        /// <value> 
        /// `"Menu"`
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("Menu")]
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if (this._title != value)
                {
                    this._title = value;
                    this.UpdateBindableProperties("title", value);
                }
            }
        }
        /// <summary>
        /// Starts as "Menu", matching the DefaultValue attribute.
        /// </summary>
        protected string _title { get; set; } = "Menu";
        /// <summary> 
        /// Specifies the target element to which the Menu component is bound.
        ///  
        /// </summary> 
        /// <value> 
        /// `` 
        /// </value> 
        [Parameter()]
        [System.ComponentModel.DefaultValue("")]
        [JsonProperty("target")]
        public string Target
        {
            get
            {
                return _target;
            }
            set
            {
                if (this._target != value)
                {
                    this._target = value;
                    this.UpdateBindableProperties("target", value);
                }
            }
        }
        protected string _target { get; set; } = "";
      /// <summary> 
      /// Closes the menu.
      ///   
      /// </summary> 
      /// <returns> `void`    
        public void Close()
        {
            // Passes null as the parameter list because the widget's close takes no arguments.
            // Each call creates a new .NET object reference.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "close", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Enables or disables the menu items. 
      ///   
      /// </summary> 
      /// <param name="items">  `items` Defines the menu items to be enabled or disabled.
      /// </param>
      /// 
      /// <param name="enable">  `enable` When set to true, will enable the menu items; else disables the menu items.
      /// </param>
      /// 
      /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item id.
      /// </param>
      /// 
      /// <returns> `void`    
        public void EnableItems(object items, bool enable, bool? isUniqueId = null)
        {
            // Array positions must follow the widget method's argument order: items, enable,
            // isUniqueId.
            object[] parameters = new object[3];
            parameters[0] = items;
            parameters[1] = (bool)enable;
            // A null isUniqueId is passed through unchanged, so the widget applies its own
            // default.
            parameters[2] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "enableItems", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Hides the specified menu items.
      ///   
      /// </summary> 
      /// <param name="items">   `items` Defines the menu items to be hidden.
      /// </param>
      /// 
      /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item id.
      /// </param>
      /// 
      /// <returns> `void`    
        public void HideItems(object items, bool? isUniqueId = null)
        {
            // Positions follow the widget's hideItems signature: items, then isUniqueId.
            object[] parameters = new object[2];
            parameters[0] = items;
            parameters[1] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "hideItems", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Inserts the specified menu item or collection of items to the menu items collection after the specified menu item.
      ///   
      /// </summary> 
      /// <param name="items">   `items` Defines the menu items to be inserted.
      /// </param>
      /// 
      /// <param name="text">  `text` Specifies the ID of an existing menu item or text content of an existing menu item.
      /// </param>
      /// 
      /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item's text.
      /// </param>
      /// 
      /// <returns> `void`    
        public void InsertAfter(object items, string text, bool? isUniqueId = null)
        {
            // Positions follow the widget's insertAfter signature: items, the reference item's
            // text or ID, then isUniqueId.
            object[] parameters = new object[3];
            parameters[0] = items;
            parameters[1] = (string)text;
            parameters[2] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "insertAfter", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Inserts the specified menu item or collection of items to the menu items collection before the specified menu item.
      ///   
      /// </summary> 
      /// <param name="items">   `items` Defines the menu items to be inserted.
      /// </param>
      /// 
      /// <param name="text">  `text` Specifies the ID of an existing menu item or the text content of an existing menu item.
      /// </param>
      /// 
      /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item's text.
      /// </param>
      /// 
      /// <returns> `void`    
        public void InsertBefore(object items, string text, bool? isUniqueId = null)
        {
            // Same layout as InsertAfter. Only the widget method name differs.
            object[] parameters = new object[3];
            parameters[0] = items;
            parameters[1] = (string)text;
            parameters[2] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "insertBefore", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Opens the menu.
      ///   
      /// </summary> 
      /// <returns> `void`    
        public void Open()
        {
            EJSIntrop.Invoke<object>(jsRuntime, ID, "open", null, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary> 
        /// Removes the specified menu item from the menu items collection.
        ///   
        /// </summary> 
        /// <param name="items">   `items` Defines the item to be removed.
        /// </param>
        /// 
        /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item's text.
        /// </param>
        /// 
        /// <returns> `void`    
        public void RemoveItems(object items, bool? isUniqueId = null)
        {
            // Positions follow the widget's removeItems signature: items, then isUniqueId.
            object[] parameters = new object[2];
            parameters[0] = items;
            parameters[1] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "removeItems", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }
      /// <summary> 
      /// Shows the specified menu items.
      ///   
      /// </summary> 
      /// <param name="items">   `items` Defines the menu items to be shown.
      /// </param>
      /// 
      /// <param name="isUniqueId">  `isUniqueId` Specifies whether the additional parameter denotes the item's unique ID or the item's text.
      /// </param>
      /// 
      /// <returns> `void`    
        public void ShowItems(object items, bool? isUniqueId = null)
        {
            // Positions follow the widget's showItems signature: items, then isUniqueId.
            object[] parameters = new object[2];
            parameters[0] = items;
            parameters[1] = (bool?)isUniqueId;
            EJSIntrop.Invoke<object>(jsRuntime, ID, "showItems", parameters, NameSpace, this.CreateDotNetObjectRef<object>(this));
        }

        /// <summary>
        /// Runs before the first render, so the ul is rendered with this generated id and widget
        /// calls can find it.
        /// </summary>
        protected override void OnInit()
        {
            // Only fills in an ID when none was supplied. A caller-provided ID is kept unchanged.
            if (ID == null)
            {
                // Takes the second dot-separated part of NameSpace and appends a random file name
                // with its dot removed. For "ejs.navigations.Menu" this gives "navigations" plus
                // 11 random characters. NameSpace must contain at least one dot, or the index 1
                // lookup throws.
                string InstanceID = this.NameSpace.Split('.')[1] + System.IO.Path.GetRandomFileName().Replace(".", "");
                this.ID = InstanceID;
            }
        }

        public string GetJSNamespace()
        {
            return this.NameSpace;
        }

        /// <summary>
        /// Dotted path passed with every widget call. The ID prefix in OnInit is also taken from
        /// it.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.Menu";
        string JSProperty = string.Empty;
  }
}
