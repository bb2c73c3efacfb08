/*
 * Registers a primary Y axis with the enclosing chart. Its rendering cascades this instance to
 * nested components, whose object-typed DynamicParent then resolves to it. OnInit sets the
 * parent's PrimaryYAxis property to the instance by reflection.
 */
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartPrimaryYAxis : ChartCommonAxis
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<ChartPrimaryYAxis>));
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
            // If DynamicParent is null or lacks a public PrimaryYAxis property, this throws
            // NullReferenceException during initialization.
            DynamicParent.GetType().GetProperty("PrimaryYAxis").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "primaryYAxis";
        public ChartPrimaryYAxis() : base()
        {
        }
    }
}
