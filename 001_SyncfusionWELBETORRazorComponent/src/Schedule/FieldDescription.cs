/*
 * Attaches a description-field component to whatever object is cascaded to it and cascades itself
 * to its own children. OnInit stores this instance in the parent's public Description property by
 * reflection, then runs the base initialization. Rendering only wraps ChildContent in a
 * CascadingValue of this type.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Reflection;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    /// <summary>
    /// Interface module for Description
    /// </summary>
    public class FieldDescription : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldDescription>));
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
        /// Matches the "description" JSON name that ScheduleField gives its Description property.
        /// </summary>
        protected override string JSNamespace { get; } = "description";
        // Initialization
        protected override void OnInit()
        {
            // The lookup is case-sensitive, and a null parent or one without a public Description
            // property throws here.
            DynamicParent.GetType().GetProperty("Description").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
