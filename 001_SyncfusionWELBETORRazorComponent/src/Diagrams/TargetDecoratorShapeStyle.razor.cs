/*
 * Registers itself as the Style of the component cascaded above it, through a reflection lookup by
 * property name at initialization. It also wraps its child content in a cascade of itself so
 * nested components can bind to it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the TargetDecorator.Style component
    /// </summary>
    public class TargetDecoratorShapeStyle : DiagramsShapeStyle
    {
        private string JSNamespace = "style";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Object-typed, so it receives the closest enclosing cascaded value whatever that value's
        /// type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        /// <summary>
        /// Sequence numbers 0 to 5 are constant per position so Blazor's render diffing can match
        /// frames between renders.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TargetDecoratorShapeStyle>>(0);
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
            // The parent must expose a public Style property that can hold this type; otherwise
            // the lookup yields null or SetValue rejects the value, and either way initialization
            // throws.
            this.DynamicParent.GetType().GetProperty("Style").SetValue(this.DynamicParent, this);
        }
    }
}
