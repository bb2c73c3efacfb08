using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttHolidays Component. 
/// </summary> 
    public class GanttHolidays : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttHolidays.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this collection so nested holidays register with it.
            builder.OpenComponent<CascadingValue<GanttHolidays>>(0);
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
        /// Base name for the indexed paths of each holiday.
        /// </summary>
        private string JSNamespace = "holidays";
        private string JSProperty = string.Empty;
        /// <summary> 
        /// A collection of holiday objects which are used to highlight holidays. Each holiday displays the information of holidays and their duration.
        /// </summary>
        /// <remarks>
        /// Represents the Holiday Object to create Tag helper.
        /// </remarks> 
        public List<GanttHoliday> Holidays { get; set; } = new List<GanttHoliday>();
        protected override void OnInit()
        {
            // The chart keeps this list instance, so holidays registered later appear in the
            // chart's list.
            Parent.Holidays = Holidays;
            // Set before child holidays initialise, since they build on this path.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Equal full type names mean the parent is the chart, giving the plain "holidays"
            // path.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else { return Parent.GetJSNamespace() + "." + JSNamespace; }
        }
    }
}
