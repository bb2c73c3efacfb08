/*
 * Supplies the field settings to the enclosing component. It cascades itself to its child content.
 * In OnInit it uses reflection to store itself into that component's Fields property.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TreeViewFieldsSettings: TreeViewCommonFieldsSettings
    {
        private string JSNamespace = "fields";

        /// <summary>
        /// Specifies the child content of the TreeView.
        /// </summary>
        /// <seealso cref="TreeViewFieldsSettings"/>
        [Parameter]
        public RenderFragment ChildContent
        {
            get;set;
        }

        /// <summary>
        /// The object type lets this property take the nearest unnamed cascaded value, whatever its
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
            builder.OpenComponent<CascadingValue<TreeViewFieldsSettings>>(0);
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
            // The value is written into whichever component cascades nearest. If that component
            // has no public Fields property, GetProperty returns null and this call throws.
            DynamicParent.GetType().GetProperty("Fields").SetValue(DynamicParent, this);
        }
    }
}
