/*
 * Sets itself into the Pivot property of its cascaded parent when initialized, finding that
 * property by name through reflection. It re-cascades itself so content nested inside can receive
 * this instance as a cascading value.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the TargetDecorator.Pivot component
    /// </summary>
    public class TargetDecoratorPivot : Syncfusion.WELBETOR.RazorComponents.Coordinates
    {
        private string JSNamespace = "pivot";
		/// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Being object-typed, this takes whatever cascaded value sits closest above the component.
        /// </summary>
        [CascadingParameter]
        protected object DynamicParent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TargetDecoratorPivot>>(0);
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
            // GetProperty("Pivot") runs against the parent's runtime type. If that type lacks the
            // property it returns null and the SetValue call throws, as it also does when no
            // parent was cascaded.
            this.DynamicParent.GetType().GetProperty("Pivot").SetValue(this.DynamicParent, this);
        }
    }
}
