/*
 * Attaches a location field component to its cascaded parent object and cascades itself to nested
 * content. OnInit writes this instance into the parent's public Location property by reflection
 * before calling the base initialization. The render tree only wraps ChildContent in a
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
    /// Interface module for Location
    /// </summary>
    public class FieldLocation : EventSettingsField
    {
        /// <summary>
        /// Overrides base class method
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<FieldLocation>));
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
        /// Matches the "location" JSON name of ScheduleField.Location.
        /// </summary>
        protected override string JSNamespace { get; } = "location";
        // Initialization
        protected override void OnInit()
        {
            // The lookup is case-sensitive, and a null parent or a missing public Location
            // property throws here.
            DynamicParent.GetType().GetProperty("Location").SetValue(DynamicParent,this);
            base.OnInit();
        }
    }
}
