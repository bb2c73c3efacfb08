/*
 * Collects the TabItem children of a tab. It keeps a list that each TabItem appends to during its
 * own init, and during its own init it assigns that list to the enclosing EjsTab's Items. It
 * cascades itself so the children can find it, and supplies the 'items' segment their update paths
 * start with.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TabItems : BaseComponent
    {
        string JSNamespace = "items";
        string JSProperty = string.Empty;

        [CascadingParameter]
        protected EjsTab Parent { get; set; }

        [CascadingParameter]
        internal EjsTab BaseParent { get; set; }
        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Created per instance and starts empty; entries arrive in child init order, which becomes
        /// each item's index.
        /// </summary>
        public List<TabItem> Items { get; set; } =  new List<TabItem>();

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TabItems>>(0);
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
            // Assigns the list before the children add to it, so items appended later are in this
            // same list object.
            Parent.Items = Items;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Parent and BaseParent both resolve from the nearest EjsTab cascade. When their
            // runtime types match, the path is just 'items', which TabItem then indexes as
            // 'items[0]', 'items[1]' and so on; otherwise the parent's path is prepended.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return JSNamespace;
            else 
                return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
