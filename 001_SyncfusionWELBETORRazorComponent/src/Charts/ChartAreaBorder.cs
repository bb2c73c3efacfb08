/*
 * Wraps its child content in a cascading value of itself so nested components can reach this
 * border, and on initialization registers itself as the border of whatever object was cascaded
 * down to it, via reflection.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    public class ChartAreaBorder : ChartCommonBorder
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAreaBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Reflection lets any parent type accept the border, provided it exposes a public
            // writable Border property whose type accepts this instance.
            DynamicParent.GetType().GetProperty("Border").SetValue(DynamicParent, this);
        }
        private string JSNamespace = "border";
    }
}
