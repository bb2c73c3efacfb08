using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Maps data field names for a data-bound menu. On init it becomes the parent's Fields, and
    /// changes are forwarded to the rendered menu under "fields.*".
    /// </summary>
    public class MenuFieldSettings : BaseComponent
    {
        /// <summary>
        /// Path segment for these mappings in the menu options.
        /// </summary>
        string JSNamespace = "fields";
        string JSProperty = string.Empty;

        [CascadingParameter]
        protected EjsMenu Parent { get; set; }

        [CascadingParameter]
        internal EjsMenu BaseParent { get; set; }

        /// <summary>
        /// Never assigned in this class, so it stays -1 and the indexed branch of GetJSNamespace is
        /// unreachable.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies a list of menu item’s sub-items or the property name that contains the nested items, when binding local JSON data.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("children")]
        public object Children { get { return _children; } set { if (_children != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".children", value); } _children = value; } }
        /// <summary>
        /// Each mapping is typed as object because the browser-side option accepts either a boolean
        /// or a field-name string. A value that is still null is not pushed until it is changed.
        /// </summary>
        protected object _children { get; set; }
        /// <summary>
        /// Specifies the property name of the CSS instance to be used for customizing the menu item’s icon.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("iconCss")]
        public object IconCss { get { return _iconCss; } set { if (_iconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".iconCss", value); } _iconCss = value; } }
        protected object _iconCss { get; set; }
        /// <summary>
        /// Specifies the field name in the item data table, that contains the menu item's unique key.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("itemId")]
        public object ItemId { get { return _itemId; } set { if (_itemId != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".itemId", value); } _itemId = value; } }
        /// <summary>
        /// ItemId and ParentId together let flat data be nested. An item's ParentId value refers to
        /// another item's ItemId value.
        /// </summary>
        protected object _itemId { get; set; }
        /// <summary>
        /// Specifies the field name in the data table, that defines the parent of an item.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("parentId")]
        public object ParentId { get { return _parentId; } set { if (_parentId != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".parentId", value); } _parentId = value; } }
        protected object _parentId { get; set; }
        /// <summary>
        /// Specifies the property name of a data item used for generating a separator item between the menu items.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("separator")]
        public object Separator { get { return _separator; } set { if (_separator != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".separator", value); } _separator = value; } }
        protected object _separator { get; set; }
        /// <summary>
        /// Specifies the property name from data that is to be rendered as menu items.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("text")]
        public object Text { get { return _text; } set { if (_text != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".text", value); } _text = value; } }
        protected object _text { get; set; }
        /// <summary>
        /// Specifies the property name from data that is to be rendered as menu item's url.
        /// <br><b>Default value :</b> 'null'</br>
        /// <br><b>TypeScript Type :</b> boolean | string</br> 
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("url")]
        public object Url { get { return _url; } set { if (_url != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".url", value); } _url = value; } }
        protected object _url { get; set; }

        /// <summary>
        /// Cascades this instance to its child content so nested components can bind to it.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MenuFieldSettings>>(0);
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
        /// Assigning Parent.Fields replaces any earlier field settings, so only the last one
        /// declared under a menu takes effect.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Fields = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Example: when the parent namespace is empty, a Text change is sent as "fields.text".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;

            return JSNamespace;
        }
    }
}
