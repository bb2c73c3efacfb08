/*
 * Installs itself as the Target of whatever component cascades to it, setting that component's
 * property by name through reflection during initialization. It also re-cascades itself around its
 * child content for nested components.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the TargetMultiplicityLabel.Target component
    /// </summary>
    public class TargetMultiplicityLabel : Syncfusion.WELBETOR.RazorComponents.ConnectorsMultiplicityLabel
    {
        private string JSNamespace = "target";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Declared as object so that any enclosing cascaded value binds here, namely the nearest
        /// one above this component.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TargetMultiplicityLabel>>(0);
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
            // The property is resolved on the parent's runtime type at call time. A parent without
            // a Target property makes GetProperty return null, and the chained SetValue then
            // throws a NullReferenceException.
            this.DynamicParent.GetType().GetProperty("Target").SetValue(this.DynamicParent, this);
        }
    }
}
