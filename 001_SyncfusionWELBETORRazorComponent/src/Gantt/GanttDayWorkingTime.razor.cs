using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttDayWorkingTimeCollection Component. 
/// </summary> 
    public class GanttDayWorkingTimeCollection : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttDayWorkingTimeCollection.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wraps the child content in a cascading value so nested day working time tags can
            // find this collection as their parent.
            builder.OpenComponent<CascadingValue<GanttDayWorkingTimeCollection>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
           ));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected EjsGantt Parent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsGantt BaseParent { get; set; }
        /// <summary>
        /// Name of the chart option this tag maps to; it becomes the path segment used when pushing
        /// changes to the browser.
        /// </summary>
        private string JSNamespace = "dayWorkingTime";
        private string JSProperty = string.Empty;
        /// <summary> 
        /// It can be used to customize the working time of specific weekdays. Each day is represented as object and can be configured with properties.
        /// </summary>
        /// <remarks>
        /// Represents the DayWorkingTime Object to create Tag helper.
        /// </remarks> 
        public List<GanttDayWorkingTime> DayWorkingTime { get; set; } = new List<GanttDayWorkingTime>();
        /// <summary>
        /// Hands this component's own list to the chart, so the chart and this collection share one
        /// list instance rather than a copy.
        /// </summary>
        protected override void OnInit()
        {
            Parent.DayWorkingTime = DayWorkingTime;
            // The path is computed once at init; a later change of parent does not update it.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When the direct parent is the chart itself, the path is just "dayWorkingTime";
            // otherwise the parent's path is prefixed, as in "parent.dayWorkingTime".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else { return Parent.GetJSNamespace() + "." + JSNamespace; }
        }
    }
}
