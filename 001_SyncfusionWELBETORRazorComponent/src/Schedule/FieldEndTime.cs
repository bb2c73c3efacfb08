/*
 * Attaches an end-time field component to the object cascaded to it and cascades itself on to its
 * children. During OnInit it writes itself into the parent's public EndTime property by
 * reflection, then calls the base initialization. The render tree only wraps ChildContent in a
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
    /// Interface module for EndTime
    /// </summary>
    public class FieldEndTime : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldEndTime>));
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
        /// Same text as the "endTime" JSON name of ScheduleField.EndTime.
        /// </summary>
        protected override string JSNamespace { get; } = "endTime";
        // Initialization
        protected override void OnInit()
        {
            // The name must match exactly, and a null parent or a missing public EndTime property
            // throws.
            DynamicParent.GetType().GetProperty("EndTime").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
