/*
 * Attaches a border to the component that cascades itself around this one, by looking up that
 * parent's public Border property through reflection and assigning this component to it. Under
 * RangeNavigatorThumbSettings, the assignment runs that Border setter, which forwards it as a
 * ".border" path below the thumb once the navigator is rendered.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorThumbBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorThumbBorder.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "border";
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
    }
}
