/*
 * Gathers a toolbar's item components into one list and works out the path under which their
 * options are sent. It cascades itself around its child content, so each nested ToolbarItem gets
 * it as Parent and adds itself to Items while it initializes. OnInit hands this list to the
 * toolbar.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    ///<summary>
    /// Represents ToolBar items.
    /// </summary>
    public class ToolbarItems : BaseComponent
    {
        private string JSNamespace = "items";
        private string JSProperty = string.Empty;

        /// <summary>
        /// Used to store the ToolBarItems
        /// </summary>
        public List<ToolbarItem> Items { get; set; } = new List<ToolbarItem>();

        [CascadingParameter]
        protected EjsToolbar Parent
        {
            get;
            set;
        }
        
        [CascadingParameter]
        internal EjsToolbar BaseParent
        {
            get;
            set;
        }

        ///<summary>
        ///Specifies the child content of the toolbar items.
        ///</summary> 

        [Parameter]
        public RenderFragment ChildContent
        {
            get;
            set;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ToolbarItems>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // This assigns the list reference and does not copy its entries. The toolbar and this
            // component therefore share one list, and the toolbar sees every item that joins it
            // later.
            Parent.Items = Items;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Both cascading properties are typed EjsToolbar. When their runtime types match, the
            // path is just "items", and a ToolbarItem at index 2 then builds "items[2]".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
