using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttEventMarkers Component. 
/// </summary> 
    public class GanttEventMarkers : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttEventMarkers.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this collection so nested markers register with it.
            builder.OpenComponent<CascadingValue<GanttEventMarkers>>(0);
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
        /// Base name for the indexed paths of the child markers.
        /// </summary>
        private string JSNamespace = "eventMarkers";
        private string JSProperty = string.Empty;
        /// <summary> 
        /// Defines the event marker details such as marker line, label text of marker, customize the markers using CSS class.
        /// </summary>
        /// <remarks>
        /// Represents the EventMarker Object to create Tag helper.
        /// </remarks> 
        public List<GanttEventMarker> EventMarkers { get; set; } = new List<GanttEventMarker>();
        /// <summary>
        /// The chart takes this list by reference, so markers added later are seen by the chart.
        /// </summary>
        protected override void OnInit()
        {
            Parent.EventMarkers = EventMarkers;
            // Must be ready before child markers build their own paths from it.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Comparing full type names tells whether the direct parent is the chart; if so there
            // is no prefix.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else { return Parent.GetJSNamespace() + "." + JSNamespace; }
        }
    }
}
