/*
 * Puts itself into the Gradient property of the component cascaded above it, resolving that
 * property by name via reflection on initialization. It wraps its child content in a cascade of
 * itself for nested components.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the UmlEnumeration.Gradient component
    /// </summary>
    public class UMLEnumerationGradient : Syncfusion.WELBETOR.RazorComponents.DiagramsGradient
    {
        private string JSNamespace = "gradient";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// This binds the closest enclosing cascaded value of any type, since object accepts every
        /// value.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UMLEnumerationGradient>>(0);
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
            // GetProperty("Gradient") is evaluated against the parent's runtime type. It throws
            // AmbiguousMatchException if that type exposes more than one public Gradient, and
            // yields null, so that SetValue throws, if it exposes none.
            this.DynamicParent.GetType().GetProperty("Gradient").SetValue(this.DynamicParent, this);
        }
    }
}
