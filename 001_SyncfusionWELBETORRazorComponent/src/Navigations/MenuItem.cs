using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    
    /// <summary>
    /// One menu entry. It adds itself to the enclosing item's Items list, or to the menu's for a
    /// top-level item, and records its position, so later changes can be addressed by index.
    /// </summary>
    public class MenuItem : BaseComponent
    {
        string JSNamespace = "items";
        string JSProperty = string.Empty;

        /// <summary>
        /// The enclosing MenuItem of a nested item; null for an item placed directly in the menu.
        /// </summary>
        [CascadingParameter]
        protected MenuItem Parent { get; set; }

        [CascadingParameter]
        internal EjsMenu BaseParent { get; set; }

        /// <summary>
        /// Set from the parent's list count on init. It stays -1 only if init never ran.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the icon for menu item.
        /// <br><b>Default value :</b> 'null'</br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public string IconCss { get { return _iconCss; } set { if (_iconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".iconCss", value); } _iconCss = value; } }
        protected string _iconCss { get; set; }
        /// <summary>
        /// Specifies the id for menu item which will be useful for item level manipulation.
        /// <br><b>Default value :</b> '''</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        public string Id { get { return _id; } set { if (_id != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".id", value); } _id = value; } }
        protected string _id { get; set; } = "";
        /// <summary>
        /// Specifies the child items of menu item
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public List<MenuItem> Items { get { return _items; } set { if (_items != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".items", value); } _items = value; } }
        /// <summary>
        /// Child item list. The first nested item's init creates it when it is null.
        /// </summary>
        protected List<MenuItem> _items { get; set; }
        /// <summary>
        /// To set menu item is a separator 
        /// <br><b>Default value :</b> 'false'</br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("separator")]
        public bool Separator { get { return _separator; } set { if (_separator != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".separator", value); } _separator = value; } }
        protected bool _separator { get; set; }
        /// <summary>
        /// Specifies the text content to the each menu item
        /// <br><b>Default value :</b> '''</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get { return _text; } set { if (_text != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".text", value); } _text = value; } }
        /// <summary>
        /// Text and Url default to an empty string rather than null, matching their DefaultValue
        /// attributes, so the first non-empty assignment counts as a change.
        /// </summary>
        protected string _text { get; set; } = "";
        /// <summary>
        /// to specifies the navigation url to the each menu item
        /// <br><b>Default value :</b> ''''</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("url")]
        public string Url { get { return _url; } set { if (_url != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".url", value); } _url = value; } }
        protected string _url { get; set; } = "";

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MenuItem>>(0);
#pragma warning restore BL0005
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// The order matters: the item must be added before its index is read. Example: adding to a
        /// list of two makes the count 3, so this item's index is 2.
        /// </summary>
        protected override void OnInit()
        {
            var items = Parent != null ? Parent.Items ?? (Parent.Items = new List<MenuItem>()) : BaseParent.Items as List<MenuItem>;
            if (items == null) BaseParent.Items = items = new List<MenuItem>();
            items.Add(this);
            // The index reflects the order in which items initialize. Removing an earlier item is
            // not reflected here, so paths can stop matching the list.
            EjsTagIndex = items.Count - 1;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Example: parent path "items[1]" and index 2 give "items[1].items[2]", and a text change
        /// is sent as "items[1].items[2].text". A top-level item at index 1 gives "items[1]".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex < 0)
                return JSNamespace;
            var slot = JSNamespace + "[" + EjsTagIndex + "]";
            return Parent == null ? slot : Parent.GetJSNamespace() + "." + slot;
        }
    }
}
