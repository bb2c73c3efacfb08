/*
 * Represents one tab item. During init it appends itself to the enclosing TabItems list, records
 * its position there and builds an indexed update path from it. Setters for content, CSS class,
 * disabled state and header store the value. Once the EjsTab reports it is rendered, they also
 * send changes under that path to its UpdateBindableProperties. A TabHeader child fills Header
 * through this setter, finding the item through the cascading value rendered around the child
 * content.
 */
using System;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
   public class TabItem : BaseComponent
    {
        string JSNamespace = "items";
        string JSProperty = string.Empty;

        /// <summary>
        /// Supplied by the enclosing TabItems cascade; its Items list receives this item during
        /// init.
        /// </summary>
        [CascadingParameter]
        protected TabItems Parent { get; set; }

        [CascadingParameter]
        internal EjsTab BaseParent { get; set; }

        /// <summary>
        /// Position in Parent.Items. It stays -1 until OnInit, and while it is negative
        /// GetJSNamespace returns a non-indexed path.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines contents with its properties of a Tab item.
        /// </summary>
       [Parameter]
        [DefaultValue("")]
        [JsonProperty("content")]
        public string Content { get { return _content; } set { if (_content != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".content", value); } _content = value; } }
        /// <summary>
        /// Specifies the CSS class applied to a Tab item.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("cssClass")]
        public string CssClass { get { return _cssClass; } set { if (_cssClass != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".cssClass", value); } _cssClass = value; } }
        /// <summary>
        /// Specifies whether to enable or the disable the tab item for user interaction. The default value is false.
        /// <br><b>Default value :</b> 'false'</br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("disabled")]
        public bool Disabled { get { return _disabled; } set { if (_disabled != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".disabled", value); } _disabled = value; } }
        protected bool _disabled { get; set; }
        /// <summary>
        /// Defines Header with its properties of a Tab item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public object Header { get { return _header; } set { if (_header != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".header", value); } _header = value; } }
        /// <summary>
        /// Starts null; a TabHeader child stores itself here during its init.
        /// </summary>
        protected object _header { get; set; }

        /// <summary>
        /// Both start empty, matching their DefaultValue attributes.
        /// </summary>
        protected string _content { get; set; } = "";
        protected string _cssClass { get; set; } = "";

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            // Cascades this instance so a TabHeader child can bind it as its Parent.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TabItem>>(0);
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
        protected override void OnInit()
        {
            // Adding first makes Count include this item, so the first item gets index 0 and the
            // third gets 2. Each call of this method appends another entry.
            Parent.Items.Add(this);
            EjsTagIndex = Parent.Items.Count() - 1;
            // Computed after the index so the path is indexed: a third item gets 'items[2]', and a
            // Disabled change is sent as 'items[2].disabled'.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Combines Parent's 'items' segment with this item's index. This instance's own
            // 'items' segment is used only on the middle branch, while the index is still
            // negative.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;

            return JSNamespace;
        }
    }
}
