/*
 * Attaches an end-timezone field component to its cascaded parent object and cascades itself to
 * nested content. OnInit assigns this instance to the parent's public EndTimezone property through
 * reflection before base initialization. Rendering does nothing beyond wrapping ChildContent in a
 * CascadingValue of this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
    /// Interface module for EndTimezone
    /// </summary>
    public class FieldEndTimezone : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldEndTimezone>));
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
        /// Matches the "endTimezone" JSON name used by ScheduleField.EndTimezone.
        /// </summary>
        protected override string JSNamespace { get; } = "endTimezone";
        // Initialization
        protected override void OnInit()
        {
            // The property name is matched case-sensitively, and a null parent or one lacking
            // EndTimezone makes this line throw.
            DynamicParent.GetType().GetProperty("EndTimezone").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
