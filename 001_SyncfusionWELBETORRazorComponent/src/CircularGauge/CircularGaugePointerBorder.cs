/*
 * Border options for a pointer, with its settings inherited from CircularGaugeBorderSettings. It
 * cascades itself to nested content and, on init, attaches itself to whatever object arrives in
 * DynamicParent by writing that object's Border property.
 */
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;


namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
	// Specifies the border for the pointer.
	public class CircularGaugePointerBorder : CircularGaugeBorderSettings
	{

        /// <pre>
        /// @attribute [CascadingParameter]
        /// @var object DynamicParent
        /// </pre>
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        // Content property.
        public RenderFragment ChildContent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<CircularGaugePointerBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
        ));
            builder.CloseComponent();
        }

        private string JSNamespace = "border";

        protected override void OnInit()
        {
            // Reflection on the runtime type requires a public Border property. Without one,
            // GetProperty returns null and SetValue throws, and a null DynamicParent throws at
            // GetType. The assignment runs the parent's own setter.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }


}
