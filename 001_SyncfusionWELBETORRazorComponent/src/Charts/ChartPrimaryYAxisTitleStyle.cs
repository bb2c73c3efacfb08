/*
 * Attaches a Y-axis title font setting to its enclosing chart element. It renders only a
 * CascadingValue of this type around its child content. During OnInit it assigns itself to the
 * parent's property named Titlestyle, located by reflection.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryYAxisTitleStyle : ChartCommonFont
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryYAxisTitleStyle>));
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
            // The name is matched case-sensitively, so the parent must expose a public property
            // spelled exactly Titlestyle, or GetProperty returns null and this line throws.
            DynamicParent.GetType().GetProperty("Titlestyle").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "titlestyle";
        public ChartPrimaryYAxisTitleStyle() : base()
        {
        }
    }
}
