using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Dynamic;
using System.IO;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// The ContextMenu is a graphical user interface control that appears on a mouse right-click.
    /// </summary>
    /// <remarks>
    /// <code>
    /// &lt;EjsContextMenu>
    ///     &lt;ContextMenuItems>
    ///         &lt;ContextMenuItem Text='Cut'>&lt;/ContextMenuItem>
    ///         &lt;ContextMenuItem Text='Copy'>
    ///             &lt;ContextMenuItems>
    ///                 &lt;ContextMenuItem Text='Here'>&lt;/ContextMenuItem>
    ///                 &lt;ContextMenuItem Text='There'>&lt;/ContextMenuItem>
    ///             &lt;/ContextMenuItems>
    ///         &lt;/ContextMenuItem>
    ///         &lt;ContextMenuItem Text='Append'>&lt;/ContextMenuItem>
    ///     &lt;/ContextMenuItems>
    /// &lt;/EjsContextMenu>
    /// </code>
    /// </remarks>
    public class EjsContextMenu : BaseComponent
    {
        string JSProperty = string.Empty;
        /// <summary>
        /// Keep at least two dot-separated parts here, because OnInit reads segment [1] to build a
        /// default ID.
        /// </summary>
        protected override string NameSpace { get; set; } = "ejs.navigations.ContextMenu";
        
        /// <summary>
        /// Gets the client-side namespace of the component.
        /// </summary>
        public string GetJSNamespace()
        {
            return this.NameSpace;
        }

        /// <summary>
        /// Sets the unique ID of the ContextMenu.
        /// </summary>
        [Parameter]
        public override string ID
        {
            get;
            set;
        }
        /// <summary>
        /// Accepts the ContextMenu Items failed to be declared with 'ContextMenuItems' tag name
        /// </summary>
        /// <remarks>
        ///  ChildContent property is optional
        /// </remarks>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Determines the animation to be applied while showing and hiding the ContextMenu.
        /// </summary>
        /// <remarks>
        /// `Animation` is an object
        /// </remarks>
        /// <value>
        /// Default value of `AnimationSettings` is null.  
        /// </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("animationSettings")]
        public object AnimationSettings
        {
            get
            {
                return _animationSettings;
            }
            set
            {
                // The comparison is by reference, and a changed value is sent to the client
                // straight away.
                if (_animationSettings != value)
                {
                    _animationSettings = value;
                    this.UpdateBindableProperties("animationSettings",value);
                }
            }
        }
        protected object _animationSettings { get; set; }
        /// <summary>
        /// Sets the CSS class name to customize the overall appearance in ContextMenu.
        /// </summary>
        /// <remarks>
        /// One or more custom CSS classes can be added to a ContextMenu.
        /// </remarks>
        /// <value>
        /// Default value of `CssClass` is ''.  
        /// </value>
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
                if (_cssClass != value)
                {
                    _cssClass = value;
                    this.UpdateBindableProperties("cssClass",value);
                }
            }
        }
        protected string _cssClass { get; set; } = "";

        /// <summary>
        /// Persist some of component data in browser's local storage.
        /// </summary>
        /// <remarks>
        /// It will save the component's properties values which is bindable in client-side to browser's local storage.
        /// </remarks>
        /// <value>
        /// Default value of `EnablePersistence` is false.  
        /// </value>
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
                if (_enablePersistence != value)
                {
                    _enablePersistence = value;
                    this.UpdateBindableProperties("enablePersistence",value);
                }
            }
        }
        protected bool _enablePersistence { get; set; }
        /// <summary>
        /// Renderes the ContextMenu from right to left directon.
        /// </summary>
        /// <value>
        /// Default value of `EnableRtl` is false.  
        /// </value>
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
                if (_enableRtl != value)
                {
                    _enableRtl = value;
                    this.UpdateBindableProperties("enableRtl",value);
                }
            }
        }
        protected bool _enableRtl { get; set; }
        /// <summary>
        /// Specifies the filter selector for particular elements inside the target.
        /// </summary>
        /// <remarks>
        /// It allows the user to open the ContextMenu for particular elements alone instead of the container element.
        /// </remarks>
        /// <value>
        /// Default value of `Filter` is ''.  
        /// </value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("filter")]
        public string Filter
        {
            get
            {
                return _filter;
            }
            set
            {
                if (_filter != value)
                {
                    _filter = value;
                    this.UpdateBindableProperties("filter",value);
                }
            }
        }
        protected string _filter { get; set; } = "";
        /// <summary>
        /// Accepts either of two types of value (ContextMenuItemModel[] or ContextMenuItem[]) for the ContextMenu items.
        /// </summary>
        /// <remarks>
        /// Where ContextMenuItemModel is an array of JavaScript object and ContextMenuItem is an array of Blazor components.
        /// </remarks>
        /// <value>
        /// Default value of `Items` is null.  
        /// </value>
        /// <asptype>
        /// ContextMenuItem[]
        /// </asptype>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items
        {
            get
            {
                return _items;
            }
            set
            {
                // The first ContextMenuItem's OnInit sets here the list that the items add
                // themselves to.
                if (_items != value)
                {
                    _items = value;
                    this.UpdateBindableProperties("items",value);
                }
            }
        }
        protected object _items { get; set; }
        /// <summary>
        /// Sets the locale (language-setting) of the ContextMenu.
        /// The built-in support is provided for English, French, German,
        /// Chinese, Japanese, Russian, Swedish, Finnish, and Dutch cultures.
        /// </summary>
        /// <value>
        /// Default value of `Locale` is ''.  
        /// </value>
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
                if (_locale != value)
                {
                    _locale = value;
                    this.UpdateBindableProperties("locale",value);
                }
            }
        }
        protected string _locale { get; set; } = "";
        /// <summary>
        /// Controls whether the ContextMenu should show or hide when choosing a menu item.
        /// </summary>
        /// <remarks>
        /// `showItemOnClick` is Boolean value.
        /// </remarks>
        /// <value>
        /// Default value of `ShowItemOnClick` is false.  
        /// </value>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("showItemOnClick")]
        public bool ShowItemOnClick
        {
            get
            {
                return _showItemOnClick;
            }
            set
            {
                if (_showItemOnClick != value)
                {
                    _showItemOnClick = value;
                    this.UpdateBindableProperties("showItemOnClick",value);
                }
            }
        }
        protected bool _showItemOnClick { get; set; }
        /// <summary>
        /// Sets the element selector that will be the target for opening the ContextMenu.
        /// </summary>
        /// <remarks>
        /// `Target` is a string value.
        /// </remarks>
        /// <value>
        /// Default value of `Target` is ''.  
        /// </value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("target")]
        public string Target
        {
            get
            {
                return _target;
            }
            set
            {
                if (_target != value)
                {
                    _target = value;
                    this.UpdateBindableProperties("target",value);
                }
            }
        }
        protected string _target { get; set; } = "";
        /// <summary>
        /// Triggers before the ContextMenu closes.
        /// </summary>
        /// <event-value>BeforeOpenCloseMenuEventArgs</event-value>
        /// <typeparam name="BeforeOpenCloseMenuEventArgs - Returns current menu item, event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeClose
        {
            get
            {
                return this.GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                // The payload type is registered so that the client event data is converted to
                // BeforeOpenCloseMenuEventArgs for _InvokeBeforeClose.
                this.SetEvent("beforeClose", value, this._InvokeBeforeClose, new BeforeOpenCloseMenuEventArgs().GetType());
            }
        }

        /// <summary>
        /// The runtime is attached so the handler can reach the browser. A missing handler or a
        /// payload of the wrong type throws NullReferenceException.
        /// </summary>
        protected void _InvokeBeforeClose(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("beforeClose") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs);
        }
        /// <summary>
        /// Triggers for each menu item before it is rendered on the screen.
        /// </summary>
        /// <event-value>MenuEventArgs</event-value>
        /// <typeparam name="MenuEventArgs - Returns the current menu item, menu element and event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<MenuEventArgs> BeforeItemRender
        {
            get
            {
                return this.GetEvent("beforeItemRender") as Action<MenuEventArgs>;
            }
            set
            {
                this.SetEvent("beforeItemRender", value, this._InvokeBeforeItemRender, new MenuEventArgs().GetType());
            }
        }

        /// <summary>
        /// This runs once for each item the client renders, so its cost scales with the number of
        /// items.
        /// </summary>
        protected void _InvokeBeforeItemRender(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("beforeItemRender") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs);
        }
        /// <summary>
        /// Triggers before the ContextMenu opens.
        /// </summary>
        /// <event-value>BeforeOpenCloseMenuEventArgs</event-value>
        /// <typeparam name="BeforeOpenCloseMenuEventArgs - Returns current menu item, cancel event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<BeforeOpenCloseMenuEventArgs> BeforeOpen
        {
            get
            {
                return this.GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>;
            }
            set
            {
                this.SetEvent("beforeOpen", value, this._InvokeBeforeOpen, new BeforeOpenCloseMenuEventArgs().GetType());
            }
        }

        protected void _InvokeBeforeOpen(object arg)
        {
            (arg as BeforeOpenCloseMenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("beforeOpen") as Action<BeforeOpenCloseMenuEventArgs>).Invoke(arg as BeforeOpenCloseMenuEventArgs);
        }
        /// <summary>
        /// Triggers when the component is created.
        /// </summary>
        /// <event-value>object</event-value>
        /// <typeparam name="object - Returns null while initialize context menu.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<System.Object> Created
        {
            get
            {
                return this.GetEvent("created") as Action<System.Object>;
            }
            set
            {
                // A null type means the created payload reaches the handler unconverted.
                this.SetEvent("created", value, this._InvokeCreated, null);
            }
        }

        protected void _InvokeCreated(object arg)
        {
            (this.GetEvent("created") as Action<System.Object>).Invoke(arg);
        }
        /// <summary>
        /// Triggers after the ContextMenu is closed.
        /// </summary>
        /// <event-value>OpenCloseMenuEventArgs</event-value>
        /// <typeparam name="OpenCloseMenuEventArgs - Returns open event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<OpenCloseMenuEventArgs> OnClose
        {
            get
            {
                return this.GetEvent("onClose") as Action<OpenCloseMenuEventArgs>;
            }
            set
            {
                this.SetEvent("onClose", value, this._InvokeOnClose, new OpenCloseMenuEventArgs().GetType());
            }
        }

        protected void _InvokeOnClose(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("onClose") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs);
        }
        /// <summary>
        /// Triggers after the ContextMenu is opened.
        /// </summary>
        /// <event-value>OpenCloseMenuEventArgs</event-value>
        /// <typeparam name="OpenCloseMenuEventArgs - Returns open event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<OpenCloseMenuEventArgs> OnOpen
        {
            get
            {
                return this.GetEvent("onOpen") as Action<OpenCloseMenuEventArgs>;
            }
            set
            {
                this.SetEvent("onOpen", value, this._InvokeOnOpen, new OpenCloseMenuEventArgs().GetType());
            }
        }

        protected void _InvokeOnOpen(object arg)
        {
            (arg as OpenCloseMenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("onOpen") as Action<OpenCloseMenuEventArgs>).Invoke(arg as OpenCloseMenuEventArgs);
        }
        /// <summary>
        /// Triggers when a menu item is selected (or) clicked.
        /// </summary>
        /// <event-value>MenuEventArgs</event-value>
        /// <typeparam name="MenuEventArgs - Returns the current menu item, menu element and event arguments.</typeparam>
        [Parameter]
        [JsonIgnore()]
        public Action<MenuEventArgs> Select
        {
            get
            {
                return this.GetEvent("select") as Action<MenuEventArgs>;
            }
            set
            {
                this.SetEvent("select", value, this._InvokeSelect, new MenuEventArgs().GetType());
            }
        }

        /// <summary>
        /// The cast and the handler lookup assume "select" is registered. Otherwise the call
        /// throws.
        /// </summary>
        protected void _InvokeSelect(object arg)
        {
            (arg as MenuEventArgs).JsRuntime = this.jsRuntime;
            (this.GetEvent("select") as Action<MenuEventArgs>).Invoke(arg as MenuEventArgs);
        }
        /// <summary>
        /// Hides the opened ContextMenu.
        /// </summary>
        public void Close()
        {
            // A null parameter array is passed because close takes no arguments.
            EJSIntrop.Invoke<object>(jsRuntime, ID, "close", null, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Enable or disable the ContextMenu items based on the value of enable argument.
        /// </summary>
        /// <param name="items">
        /// `item` is an array of ContextMenu items text to enable or disable.
        /// When the items contains more than one value, then ContextMenu items that match any one of the text will be enabled or disabled.
        /// </param>
        /// <param name="enable">
        /// `enable` determines the type of action that need to be performed in ContextMenu items. 
        /// If `enable` is `true`, then enable the ContextMenu items.
        /// If `enable` is `false`, then disable the ContextMenu items.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, 
        /// if `items` should be considered as a value of the respective field `id` in the JSON data source.       
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to enable/disable the items.
        /// </param>
        public void EnableItems(object items,bool enable,bool? isUniqueId=null)
        {
            // A null isUniqueId is sent as is, and the client then treats items as item text.
            object[] parameters = new object[]{items,enable,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"enableItems", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Hides the ContextMenu items based on the text provided in the items argument.
        /// </summary>
        /// <param name="items">
        /// `item` is array of ContextMenu items that need to be hidden.
        /// When the ContextMenu contains more than one value, the matched ContextMenu items to any one of the text will be hide.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, if `items` should be considered as a value of the respective field `id` in the JSON data source.
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to hide the items.
        /// </param>
        public void HideItems(object items,bool? isUniqueId=null)
        {
            object[] parameters = new object[]{items,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"hideItems", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Insert new items into ContextMenu after the target item.
        /// </summary>
        /// <param name="items">
        /// `item` is an array of ContextMenu items to be inserted.
        /// </param>
        /// <param name="text">
        /// `text` is the text of the element after which the new items should be inserted.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, if `items` should be considered as a value of the respective field `id` in the JSON data source.
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to hide the items.
        /// </param>
        public void InsertAfter(object items,string text,bool? isUniqueId=null)
        {
            object[] parameters = new object[]{items,text,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"insertAfter", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Inserts a new items to the ContextMenu before the target menu item.
        /// </summary>
        /// <param name="items">
        /// `item` is an array of ContextMenu items to be inserted.
        /// </param>
        /// <param name="text">
        /// `text` is the text of the element before which the new items should be inserted.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, if `items` should be considered as a value of the respective field `id` in the JSON data source.
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to hide the items.
        /// </param>
        public void InsertBefore(object items,string text,bool? isUniqueId=null)
        {
            object[] parameters = new object[]{items,text,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"insertBefore", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Opens the ContextMenu with given left and top coordinate values.
        /// </summary>
        /// <param name="top">
        /// `top` Y axis position in pixel.
        /// </param>
        /// <param name="left">
        /// `left` X axis position in pixel.
        /// </param>
        /// <param name="target">
        /// `target` is optional, if specified element is considered instead of mouse target.
        /// </param>
        public void Open(double top,double left,object target=null)
        {
            // The order top, left, target must match the client's open signature.
            object[] parameters = new object[]{top,left,target};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"open", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Removes the items from the ContextMenu based on the text given as comma separated.
        /// </summary>
        /// <param name="items">
        /// `item` is an array of ContextMenu items that need to be removed.
        /// When the ContextMenu contains more than one value, the matched ContextMenu items to any one of the text will be removed.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, if `items` should be considered as a value of the respective field `id` in the JSON data source.
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to hide the items.
        /// </param>
        public void RemoveItems(object items,bool? isUniqueId=null)
        {
            object[] parameters = new object[]{items,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"removeItems", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// Shows the ContextMenu items based on the text given as comma separated.
        /// </summary>
        /// <param name="items">
        /// `item` is an array of ContextMenu items that need to be shown.
        /// When the `MenuItems` contains more than one value, the matched ContextMenu items to any one of the text will be shown.
        /// </param>
        /// <param name="isUniqueId">
        /// After specifying the `isUnigieId` value as a true, if `items` should be considered as a value of the respective field `id` in the JSON data source.
        /// If `IsUniqueId` specified as false, the `Items` should be considered as the array of menu item text to hide the items.
        /// </param>
        public void ShowItems(object items,bool? isUniqueId=null)
        {
            object[] parameters = new object[]{items,isUniqueId};
            EJSIntrop.Invoke<object>(jsRuntime,ID,"showItems", parameters, NameSpace, CreateDotNetObjectRef<object>(this));
        }
        /// <summary>
        /// To render component before initialization.
        /// </summary>
        protected override void OnInit()
        {
            // A default ID is generated from "navigations" plus a random suffix when none is
            // given. Method calls need it to find the element.
            if (this.ID == null)
            {
                string str = this.NameSpace.Split('.')[1] + Path.GetRandomFileName().Replace(".", "");
                this.ID = str;
            }
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The empty ul, which holds the ID, is closed before the child content. The client
            // builds the menu inside it, and the children only cascade configuration.
            builder.OpenElement(0, "ul");
            builder.AddAttribute(1, "id", ID);
            builder.CloseElement();
            builder.AddMarkupContent(2, "\r\n\r\n\r\n    ");
            // Child components get this menu as a cascading value, which is how items register
            // themselves in Items.
            builder.OpenComponent<CascadingValue<EjsContextMenu>>(3);
            builder.AddAttribute(4, "Value", this);
            builder.AddAttribute(5, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(6, "\r\n        ");
                childBuilder.AddContent(7, ChildContent);
                childBuilder.AddMarkupContent(8, "\r\n    ");
            }));
            builder.CloseComponent();
        }
        
    }
}
