/*
 * Attaches an action-settings component to the component that encloses it. It cascades itself to
 * nested content. During OnInit it assigns itself by reflection to that component's ActionSettings
 * property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TreeViewExpand: TreeViewActionSettings
    {
        private string JSNamespace = "actionSettings";

        /// <summary>
        /// Specifies the child content of the TreeView.
        /// </summary>
        /// <seealso cref="TreeViewExpand"/>
        [Parameter]
        public RenderFragment ChildContent
        {
            get;set;
        }

        /// <summary>
        /// Because the property is typed object, it takes the nearest unnamed cascaded value,
        /// whatever that value's type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent
        {
            get;
            set;
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeViewExpand>>(0);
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
            // TreeViewCollapse sets the same ActionSettings property, so whichever initializes
            // later replaces the other. A parent without a public property of that name makes
            // GetProperty return null, and this line then throws.
            DynamicParent.GetType().GetProperty("ActionSettings").SetValue(DynamicParent, this);
        }
    }
}
