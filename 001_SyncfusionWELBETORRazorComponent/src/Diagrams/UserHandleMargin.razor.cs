/*
 * Places itself into the Margin property of the component cascaded above it, through reflection on
 * initialization. It also cascades itself to its child content so nested components can reach it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the UserHandle.Margin component
    /// </summary>
    public class UserHandleMargin : Syncfusion.WELBETOR.RazorComponents.Margin
    {
        private string JSNamespace = "margin";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// The object type lets this bind the nearest enclosing cascaded value of any type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UserHandleMargin>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Margin is resolved on the parent's runtime type. A missing parent or property throws
            // here, as does a Margin property whose type cannot take this instance.
            this.DynamicParent.GetType().GetProperty("Margin").SetValue(this.DynamicParent, this);
        }
    }
}
