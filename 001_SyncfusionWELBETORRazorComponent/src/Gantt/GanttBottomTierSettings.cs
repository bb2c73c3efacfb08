/*
 * Registers a bottom timeline tier settings tag with its parent and cascades itself to nested
 * content.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Interface;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// `GanttTierSettings` module is used to configure the tiers of the Gantt.
    /// </summary>
    public class GanttBottomTierSettings : GanttTimelineTierSettings
    {

        override protected void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<GanttBottomTierSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        private string JSNamespace = "bottomTier";
        [Parameter] public RenderFragment ChildContent { get; set; }


        protected override void OnInit()
        {
            // Reflection looks up a public property named BottomTier on the parent's runtime type
            // and stores this instance in it. If no such property exists, GetProperty returns null
            // and the call throws. The parent already refers to this tier when base.OnInit runs.
            Parent.GetType().GetProperty("BottomTier").SetValue(Parent, this);
            base.OnInit();
        }
    }
}
