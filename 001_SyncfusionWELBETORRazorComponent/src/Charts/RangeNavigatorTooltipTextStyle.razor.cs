/*
 * Attaches font settings to the component that cascades itself around this one, by finding that
 * parent's public TextStyle property through reflection and assigning this component to it. The
 * parent's setter decides whether the change is relayed. A parent without a compatible writable
 * TextStyle property makes the call throw.
 */
using Microsoft.AspNetCore.Components;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class RangeNavigatorTooltipTextStyle : ChartCommonFont
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            __Blazor.Syncfusion.WELBETOR.RazorComponents.Charts.RangeNavigatorTooltipTextStyle.TypeInference.CreateCascadingValue_0(builder, 0, 1, this, 2, (childBuilder) =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            });
        }
        private string JSNamespace = "textStyle";
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            DynamicParent.GetType().GetProperty("TextStyle").SetValue(DynamicParent, this);
        }
    }
}
