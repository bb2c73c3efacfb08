/*
 * Registers an axis line style with the enclosing chart element. Its render output is only a
 * CascadingValue of this type around the child content, which lets nested components find it.
 * OnInit then stores the instance in the parent's LineStyle property through reflection.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryXAxisLineStyle : ChartAxisLine
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryXAxisLineStyle>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            )
            );
            builder.CloseComponent();
        }
        [CascadingParameter] protected object DynamicParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Throws NullReferenceException if no parent cascades in, or if the parent's runtime
            // type has no public LineStyle property.
            DynamicParent.GetType().GetProperty("LineStyle").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "lineStyle";
        public ChartPrimaryXAxisLineStyle() : base()
        {
        }
    }
}
