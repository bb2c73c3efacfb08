/*
 * Holds a tab item's header text, icon class and icon position as a child of a TabItem. During
 * init it stores itself in that item's Header property and builds its update path from the item's
 * path. Setters keep the value locally; after the tab has rendered, they also send changed values
 * under that path to the EjsTab's UpdateBindableProperties. It cascades itself to its child
 * content.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TabHeader : BaseComponent
    {
        string JSNamespace = "header";
        string JSProperty = string.Empty;

        /// <summary>
        /// Filled by the nearest CascadingValue&lt;TabItem&gt;, which each TabItem renders around
        /// its child content.
        /// </summary>
        [CascadingParameter]
        protected TabItem Parent { get; set; }

        [CascadingParameter]
        internal EjsTab BaseParent { get; set; }

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the icon CSS class for a Tab item header.
        /// <br><b>Default value :</b> ''</br>
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("iconCss")]
        public string IconCss { get { return _iconCss; } set { if (_iconCss != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".iconCss", value); } _iconCss = value; } }
        /// <summary>
        /// Defines icon with its position for a Tab item. The possible values are
        /// - Top
        /// - Bottom
        /// - Left
        /// - Right
        /// </summary>
        [Parameter]
        [DefaultValue("left")]
        [JsonProperty("iconPosition")]
        public string IconPosition { get { return _iconPosition; } set { if (_iconPosition != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".iconPosition", value); } _iconPosition = value; } }
        /// <summary>
        /// The text content for a Tab item.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get { return _text; } set { if (_text != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".text", value); } _text = value; } }

        /// <summary>
        /// Defaults match the DefaultValue attributes; IconPosition starts as 'left'.
        /// </summary>
        protected string _iconCss { get; set; } = "";
        protected string _iconPosition { get; set; } = "left";
        protected string _text { get; set; } = "";

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TabHeader>>(0);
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
            // Goes through TabItem's Header setter, so if the tab is already rendered and the
            // value differs, the item's '.header' path is updated as well.
            Parent.Header = this;
            // Relies on the item's index already being set. For a third item, 'items[2]', the
            // header path becomes 'items[2].header', and a Text change is sent as
            // 'items[2].header.text'. If the item's index were still -1, the item's path would be
            // 'items.items' instead.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // EjsTagIndex stays -1, so the indexed branch does not apply. The middle branch
            // applies when the item's path is non-empty, since a TabItem and an EjsTab differ in
            // type; it gives the item's path plus '.header'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;

            return JSNamespace;
        }
    }
}
