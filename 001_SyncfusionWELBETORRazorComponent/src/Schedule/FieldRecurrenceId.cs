/*
 * Attaches a recurrence-id field component to its cascaded parent and cascades itself to its
 * children. OnInit assigns this instance to the parent's public RecurrenceID property by
 * reflection before the base initialization runs. Rendering only wraps ChildContent in a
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
    /// Interface module for RecurrenceId
    /// </summary>
    public class FieldRecurrenceId : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldRecurrenceId>));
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
        /// Upper-case ID here, matching ScheduleField's "recurrenceID" JSON name.
        /// </summary>
        protected override string JSNamespace { get; } = "recurrenceID";
        // Initialization
        protected override void OnInit()
        {
            // The lookup is case-sensitive, so "RecurrenceID" must keep this spelling, and a null
            // parent throws.
            DynamicParent.GetType().GetProperty("RecurrenceID").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
