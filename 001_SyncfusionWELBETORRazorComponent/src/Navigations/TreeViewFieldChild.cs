/*
 * Supplies the child-level field settings to the enclosing component. It cascades itself to its
 * child content. In OnInit it stores itself through reflection into the parent's Child property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TreeViewFieldChild: TreeViewCommonFieldsSettings
    {
        private string JSNamespace = "child";

        /// <summary>
        /// Specifies the child content of the TreeView.
        /// </summary>
        /// <seealso cref="TreeViewFieldChild"/>
        [Parameter]
        public RenderFragment ChildContent
        {
            get;set;
        }

        /// <summary>
        /// Being typed object, this property picks up the nearest unnamed cascaded value of any
        /// type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent
        {
            get;
            set;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeViewFieldChild>>(0);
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
            // Because this component cascades itself, a TreeViewFieldChild nested in another one
            // gets the outer one here and becomes its Child. If the parent lacks a public Child
            // property, GetProperty returns null and the call throws.
            DynamicParent.GetType().GetProperty("Child").SetValue(DynamicParent, this);
        }
    }
}
