using Syncfusion.WELBETOR.RazorComponents;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Configures the items of the ContextMenu.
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
    public class ContextMenuItem : BaseComponent
    {
        /// <summary>
        /// Gets the client-side property path of the item.
        /// </summary>
        public string GetJSNamespace()
        {
            // An item registered in the menu's Items list addresses its own slot there, e.g.
            // index 2 gives "items[2]".
            if (EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.JSNamespace + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                // An item not yet registered, or one under a parent with an empty path, reports
                // just "items".
                return this.JSNamespace;
            }
        }

        /// <summary>
        /// This is the client-side property name that GetJSNamespace appends to, or returns on its
        /// own for a top-level item.
        /// </summary>
        string JSNamespace = "items";
        /// <summary>
        /// This holds the path computed once in OnInit. Setters use it as the prefix for
        /// per-property updates, so it stays empty until OnInit has run.
        /// </summary>
        string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// To change the CSS class of the item.
        /// </summary>
        /// <remarks>
        /// <code>
        /// &lt;ContextMenuItem IconCss='e-icons e-settings'&gt;&lt;/ContextMenuItem>
        /// </code>
        /// </remarks>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss
        {
            get
            {
                return _iconCss;
            }
            set
            {
                // A change is pushed to the client only once the owning menu has rendered and the
                // value actually differs. Before that, the value is stored locally and reaches the
                // client with the initial settings.
                if (_iconCss != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    // The key is the item path plus the client field name, e.g. "items[0].iconCss"
                    // for the first item.
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.iconCss",value);
                }
                _iconCss = value;
            }
        }
        protected string _iconCss { get; set; }
        /// <summary>
        /// Maps unique value from data source field that is used to configure items.
        /// This is applicable only when binding the items to ContextMenu using DataSource.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                // This follows the same rule as IconCss: an update goes to the client only after
                // the menu has rendered and only on a real change.
                if (_id != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.id",value);
                }
                _id = value;
            }
        }
        protected string _id { get; set; } = "";
        /// <summary>
        /// Accepts either of two types of value (`ContextMenuItemModel[]` or `ContextMenuItem[]`) for the MenuItems.
        /// Where `ContextMenuItemModel` is an array of JavaScript object and `MenuItem` is an array of Blazor components.
        /// </summary>
        /// <remarks>To configure each item in the ContextMenu.</remarks>
        /// <asptype>object</asptype>
        /// <typeparam name="IEnumerable<ContextMenuItemModel> ContextMenuItemModel[]</typeparam>
        /// <typeparam name="IEnumerable<ContextMenuItem> ContextMenuItem[]</typeparam>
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
                // The comparison here is by reference, because Items is an object. A new
                // collection with the same contents still counts as a change and is sent.
                if (_items != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.items",value);
                }
                _items = value;
            }
        }
        protected object _items { get; set; }
        /// <summary>
        /// Sets the separator between the menu items.
        /// </summary>
        /// <remarks>
        /// <code>
        /// &lt;ContextMenuItem Text="Share" IconCss="em-icons e-share" Separator="true"&gt;&lt;/ContextMenuItem>
        /// </code>
        /// </remarks>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator
        {
            get
            {
                return _separator;
            }
            set
            {
                // The client is updated only when the flag flips after the menu has rendered.
                if (_separator != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.separator",value);
                }
                _separator = value;
            }
        }
        protected bool _separator { get; set; }
        /// <summary>
        /// Specifies the text content of the Context Menu item.
        /// </summary>
        /// <remarks>
        /// <code>
        /// &lt;ContextMenuItem Text="Open"&gt;&lt;/ContextMenuItem>
        /// </code>
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                // Text is sent as "<path>.text" after render. Setting the same string again sends
                // nothing.
                if (_text != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.text",value);
                }
                _text = value;
            }
        }
        protected string _text { get; set; } = "";
        /// <summary>
        /// Sets an url path of an item.
        /// </summary>
        /// <remarks>
        /// <code>
        /// &lt;ContextMenuItem Text="Open" Url="/packages.html"&gt;&lt;/ContextMenuItem>
        /// </code>
        /// </remarks>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                // Url follows the same post-render, change-only rule as the other item properties.
                if (_url != value
                    && this.BaseParent != null
                    && this.BaseParent.IsRendered)
                {
                    this.BaseParent.UpdateBindableProperties($"{JSProperty}.url",value);
                }
                _url = value;
            }
        }
        protected string _url { get; set; } = "";
        /// <summary>
        /// To render component before initialization.
        /// </summary>
        protected override void OnInit()
        {
            // Each item adds itself, in order, to the list held in the menu's Items and takes
            // its index there.
            if (!(this.Parent.Items is List<ContextMenuItem> items)) this.Parent.Items = items = new List<ContextMenuItem>();
            items.Add(this);
            EjsTagIndex = items.Count - 1;

            // The path has to be resolved here, after the cascading parameters are set. Before
            // this point Parent is null and JSProperty is empty.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Parent and BaseParent are both filled from the same cascading EjsContextMenu value.
        /// Nested item components cascade ContextMenuItem, which does not match this type.
        /// </summary>
        [CascadingParameter]
        protected EjsContextMenu Parent { get; set; }

        [CascadingParameter]
        internal EjsContextMenu BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The item cascades itself so that child content can receive this item as a cascading
            // value. The item itself renders no markup of its own.
            builder.OpenComponent<CascadingValue<ContextMenuItem>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
