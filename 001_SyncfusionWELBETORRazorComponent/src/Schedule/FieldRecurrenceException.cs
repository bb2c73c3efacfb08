/*
 * Attaches a recurrence-exception field component to the object cascaded to it and cascades itself
 * to its children. OnInit stores this instance in the parent's public RecurrenceException property
 * through reflection, then runs base initialization. Rendering only wraps ChildContent in a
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
    /// Interface module for RecurrenceException
    /// </summary>
    public class FieldRecurrenceException : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldRecurrenceException>));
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
        /// Same text as the "recurrenceException" JSON name of ScheduleField.RecurrenceException.
        /// </summary>
        protected override string JSNamespace { get; } = "recurrenceException";
        // Initialization
        protected override void OnInit()
        {
            // This throws when the parent is null or exposes no public RecurrenceException
            // property.
            DynamicParent.GetType().GetProperty("RecurrenceException").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
