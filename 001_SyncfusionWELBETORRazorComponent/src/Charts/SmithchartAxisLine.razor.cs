/*
 * Attaches axis line settings to the enclosing cascading component, by finding its public AxisLine
 * property through reflection and assigning this component to it. The parent's setter decides what
 * happens next. If no such property exists, GetProperty returns null and the call throws.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class SmithchartAxisLine : AxisLineSettings
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.SmithchartAxisLine.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "axisLine";
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("AxisLine").SetValue(DynamicParent, this);
        }
    }
}
