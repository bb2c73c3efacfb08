/*
 * Attaches itself as the Offset of whichever component cascades down to it, using reflection
 * during initialization. It also cascades itself around its own child content so deeper components
 * can receive it in turn.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the SymbolPreview.Offset component
    /// </summary>
    public class SymbolPreviewOffset : Syncfusion.WELBETOR.RazorComponents.Coordinates
    {
        private string JSNamespace = "offset";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Because it is typed as object, this binds to the nearest enclosing cascaded value of any
        /// type.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPreviewOffset>>(0);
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
            // Offset is looked up on the parent's runtime type. A null parent or a missing
            // property throws a NullReferenceException, and a property type that cannot hold this
            // instance makes SetValue throw.
            this.DynamicParent.GetType().GetProperty("Offset").SetValue(this.DynamicParent, this);
        }
    }
}
