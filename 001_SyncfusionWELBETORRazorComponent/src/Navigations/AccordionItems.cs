/*
 * Collects accordion items: it hands its list to the enclosing accordion on initialization and
 * cascades itself, so each nested item can add itself to that list and read its path prefix from
 * this component.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class AccordionItems : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<AccordionItems>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsAccordion Parent { get; set; }

        [CascadingParameter]
        internal EjsAccordion BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            Parent.Items = Items;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Type names are compared as strings; when the parent's matches the base parent's, the
            // path is plain "items", otherwise it is the parent's path plus ".items", such as
            // "x.items" for a parent path "x".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }

        }

        private string JSNamespace = "items";
        private string JSProperty = string.Empty;

        public List<AccordionItem> Items { get; set; } = new List<AccordionItem>();
    }
}
