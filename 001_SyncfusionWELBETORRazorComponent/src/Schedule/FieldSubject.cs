/*
 * Attaches a subject field component to its cascaded parent object and cascades itself to its
 * children. OnInit writes this instance into the parent's public Subject property by reflection
 * before calling the base initialization. Rendering only wraps ChildContent in a CascadingValue of
 * this type.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
    /// Interface module for Subject
    /// </summary>
    public class FieldSubject : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldSubject>));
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
        /// Same text as the "subject" JSON name of ScheduleField.Subject.
        /// </summary>
        protected override string JSNamespace { get; } = "subject";
        // Initialization
        protected override void OnInit()
        {
            // The lookup is case-sensitive, and a null parent or a missing public Subject property
            // throws.
            DynamicParent.GetType().GetProperty("Subject").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
