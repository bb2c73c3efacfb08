/*
 * Attaches a border setting to the enclosing chart element. Rendering wraps the child content in a
 * CascadingValue of this type, and OnInit uses reflection to store the instance in the cascaded
 * parent's Border property.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryYAxisBorder : ChartLabelBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryYAxisBorder>));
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
        protected override void OnInit()
        {
            // The property lookup uses the parent's runtime type, so any ancestor that supplies an
            // unnamed cascade and exposes a public Border property accepts this instance.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "border";
        public ChartPrimaryYAxisBorder() : base()
        {
        }
    }
}
