/*
 * Attaches a start-timezone field component to the object cascaded to it and cascades itself to
 * nested content. OnInit assigns this instance to the parent's public StartTimezone property by
 * reflection, then runs base initialization. Rendering only wraps ChildContent in a CascadingValue
 * of this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
    /// Interface module for StartTimezone
    /// </summary>
    public class FieldStartTimezone : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldStartTimezone>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected object DynamicParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Matches the "startTimezone" JSON name of ScheduleField.StartTimezone.
        /// </summary>
        protected override string JSNamespace { get; } = "startTimezone";
        // Initialization
        protected override void OnInit()
        {
            // This throws when the parent is null or has no public StartTimezone property that can
            // take this instance.
            DynamicParent.GetType().GetProperty("StartTimezone").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
