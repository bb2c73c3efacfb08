/*
 * Hands axis label font settings to the enclosing component through reflection and then cascades
 * itself; it hides DynamicParent but keeps the ChildContent parameter inherited from ChartFont.
 */
#pragma warning disable 1591

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Microsoft.JSInterop;
    using Newtonsoft.Json.Linq;
    using System.Reflection;

        
    public class ChartAxisLabelStyle : ChartFont
    {
        private string JSNamespace = "labelStyle";
        [CascadingParameter]
        protected new object DynamicParent { get; set; }
        protected override void OnInit()
        {
            // Runs before this component's first render, so the parent holds this instance in
            // LabelStyle by the time children render; a parent type without a public LabelStyle
            // property makes this line throw.
            DynamicParent.GetType().GetProperty("LabelStyle").SetValue(DynamicParent, this);
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ChartAxisLabelStyle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
#pragma warning restore 1591
