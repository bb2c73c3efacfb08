using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Internal;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{/// <summary>  
/// Represents the Welbetor Gantt GanttEditDialogFields Component. 
/// </summary> 
    public class GanttEditDialogFields : BaseComponent
    {
        /// <summary>
        /// Render the child contents of the GanttEditDialogFields.
        /// </summary>
        /// <param name="builder">The RenderTreeBuilder instance used to render the component.</param>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this collection so each nested dialog field registers with it.
            builder.OpenComponent<CascadingValue<GanttEditDialogFields>>(0);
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
        /// Children build their indexed paths on top of this name.
        /// </summary>
        private string JSNamespace = "editDialogFields";
        private string JSProperty = string.Empty;
        /// <summary> 
        /// Defines the collection of dialog custom fields.
        /// </summary>
        /// <remarks>
        /// Represents the EditDialogField Object to create Tag helper.
        /// </remarks> 
        public List<GanttEditDialogField> EditDialogFields { get; set; } = new List<GanttEditDialogField>();
        /// <summary>
        /// Replaces the chart's list with this one, so fields that register later land in the list
        /// the chart reads.
        /// </summary>
        protected override void OnInit()
        {
            Parent.EditDialogFields = EditDialogFields;
            // Computed before child fields initialise, since they ask for the parent path in their
            // own init.
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Types are compared by their full names; an equal name means the parent is the chart
            // and the path has no prefix.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else { return Parent.GetJSNamespace() + "." + JSNamespace; }
        }
    }
}
