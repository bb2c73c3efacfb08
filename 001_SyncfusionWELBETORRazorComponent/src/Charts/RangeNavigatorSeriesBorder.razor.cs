/*
 * Attaches a border to the component that cascades itself around this one, by finding that
 * parent's public Border property through reflection and assigning this component to it. Under a
 * RangeNavigatorSeries, the assignment runs the series' Border setter, which forwards
 * "series[n].border" once the navigator is rendered.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorSeriesBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorSeriesBorder.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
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
