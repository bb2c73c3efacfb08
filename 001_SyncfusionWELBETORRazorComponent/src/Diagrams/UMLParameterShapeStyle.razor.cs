/*
 * Sets itself as the Style of the component cascaded above it, using reflection at initialization.
 * It also wraps its child content in a cascade of itself for nested components.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the UmlParameter.Style component
    /// </summary>
    public class UMLParameterShapeStyle : DiagramsTextStyle
    {
        private string JSNamespace = "style";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Object-typed, so whatever cascaded value is closest above this component is bound here.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UMLParameterShapeStyle>>(0);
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
            // Style is looked up by name on the parent's runtime type. No parent, or no such
            // property, makes the chained SetValue throw.
            this.DynamicParent.GetType().GetProperty("Style").SetValue(this.DynamicParent, this);
        }
    }
}
