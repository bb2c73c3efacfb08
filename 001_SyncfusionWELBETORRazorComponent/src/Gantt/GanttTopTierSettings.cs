using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Timeline tier is an array of options to customize the Gantt's timeline.
    /// It allows you to include additional customized tiers and also allows you to define the startDate, endDate and unit for a child tier.
    /// 
    /// For example, you can map startDate of top-tier with the minimum startDate of the chart and endDate with the maximum endDate respectively.
    /// </summary>
    public class GanttTopTierSettings : GanttTimelineTierSettings
    {
        /// <summary>
        /// Cascades this tier instance so content nested inside it can bind to the top tier.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttTopTierSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override string JSNamespace { get; } = "topTier";
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Uses reflection to set the parent's TopTier property. If the parent has no TopTier
            // property, GetProperty returns null and this throws; a null Parent also throws.
            Parent.GetType().GetProperty("TopTier").SetValue(Parent, this);
            base.OnInit();
        }
    }
}
