/*
 * Registers itself as the Stops of whatever component cascades down to it, using reflection during
 * initialization. It also cascades itself around its own child content so deeper components can
 * bind to it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the UmlEnumeration.Gradient.Stops component
    /// </summary>
    public class UMLEnumerationGradientStops : Syncfusion.WELBETOR.RazorComponents.DiagramsGradientStop
    {
        private string JSNamespace = "stops";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Object-typed, so it takes the nearest cascaded value above this component whatever its
        /// type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UMLEnumerationGradientStops>>(0);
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
            // This instance is assigned as the parent's Stops value. That requires a Stops
            // property that exists and accepts this type, or initialization throws from
            // GetProperty's null result or from SetValue.
            this.DynamicParent.GetType().GetProperty("Stops").SetValue(this.DynamicParent, this);
        }
    }
}
