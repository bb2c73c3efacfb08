/*
 * Blazor component for the heatmap x axis, with its settings inherited from HeatMapCommonAxis. It
 * cascades itself to its children, and on init it uses reflection to store itself in the XAxis
 * property of whatever object was cascaded to it, so any parent type with a public XAxis property
 * can host it.
 */
namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.Rendering;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Configures the x axis.
    /// </summary>
    public class HeatMapXAxis:HeatMapCommonAxis
    {
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "xAxis";
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapXAxis>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Throws during init if DynamicParent is null, lacks a public XAxis property, or that
            // property cannot hold this type.
            DynamicParent.GetType().GetProperty("XAxis").SetValue(DynamicParent, this);
        }
    }
}
