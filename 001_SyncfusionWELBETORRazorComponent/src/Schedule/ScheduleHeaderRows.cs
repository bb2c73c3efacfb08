/*
 * Groups the schedule's header rows. At initialization it hands the schedule its list of
 * ScheduleHeaderRow items, and it cascades itself so each nested row can append itself to that
 * same list and read the path prefix "headerRows".
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ScheduleHeaderRows : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<ScheduleHeaderRows>>(0);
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
        /// Created along with the component, so the list exists before OnInit hands it to the
        /// schedule and before any row adds to it.
        /// </summary>
        public List<ScheduleHeaderRow> HeaderRows { get; set; } = new List<ScheduleHeaderRow>();
        private string JSNamespace = "headerRows";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            Parent.HeaderRows = this.HeaderRows;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Parent and BaseParent both come from the cascaded schedule, so the types match and
            // the plain "headerRows" is returned. The dotted form covers a parent of another type.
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
