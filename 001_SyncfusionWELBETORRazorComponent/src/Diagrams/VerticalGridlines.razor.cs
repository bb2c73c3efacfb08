/*
 * Registers itself as the VerticalGridlines of the component cascaded above it, via a reflection
 * lookup at initialization. It also cascades itself around its own child content so nested
 * components can bind to it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the Gridlines.VerticalGridlines component
    /// </summary>
    public class VerticalGridlines : Syncfusion.WELBETOR.RazorComponents.DiagramsGridLines
    {
        private string JSNamespace = "verticalGridlines";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Declared as object, this binds the nearest enclosing cascaded value regardless of its
        /// type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<VerticalGridlines>>(0);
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
            // The parent's runtime type must expose a VerticalGridlines property that accepts this
            // instance. Otherwise GetProperty returns null or SetValue rejects the value, and
            // initialization throws.
            this.DynamicParent.GetType().GetProperty("VerticalGridlines").SetValue(this.DynamicParent, this);
        }
    }
}
