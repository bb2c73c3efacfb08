/*
 * Collects the schedule's resource definitions. At initialization it hands the schedule its
 * Resources list, and it cascades itself so each nested ScheduleResource appends itself to that
 * list and builds its indexed path from the prefix "resources".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleResources : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleResources>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter] protected EjsSchedule Parent { get; set; }
        [CascadingParameter] internal EjsSchedule BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Positions in this list are the indexes the resources use in their paths, so the list
        /// order is the order in which they initialized.
        /// </summary>
        public List<ScheduleResource> Resources { get; set; } = new List<ScheduleResource>();
        private string JSNamespace = "resources";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            Parent.Resources = this.Resources;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Both cascaded parents are the schedule, so this returns "resources". A parent of
            // another type would give its own namespace plus ".resources".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
    }
}
