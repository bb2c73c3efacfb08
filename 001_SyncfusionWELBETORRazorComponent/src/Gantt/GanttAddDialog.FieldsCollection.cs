/*
 * Holds the list of add dialog field tags and gives that same list object to the EjsGantt parent.
 * Each GanttAddDialogField child receives this instance through the cascade and adds itself to the
 * list. Because the Gantt holds the same reference, later additions reach it without a further
 * assignment.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.RenderTree;
using Syncfusion.WELBETOR.RazorComponents.Interface;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt{
    /// <summary>
    /// GanttAddDialogFields is a tag which is used to render the fields in the add dialog of Gantt.
    /// </summary>
    public class GanttAddDialogFields :BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
         {
             builder.OpenComponent<CascadingValue<GanttAddDialogFields>>(0);
            builder.AddAttribute(1,"Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));            builder.CloseComponent();
       }
        private string JSNamespace = "addDialogFields";
        /// <summary>
        /// Gets the name space of the property.
        /// </summary>
        public string GetJSNamespace()
        {
             // Runtime type names are compared, not instances. When the cascaded Parent has the
             // same type as BaseParent the path is just "addDialogFields". Otherwise it is
             // appended to the parent's own path after a dot.
             if (Parent.GetType().ToString() == BaseParent.GetType().ToString()) 
            {
                return JSNamespace;
            }
            return Parent.GetJSNamespace() + '.' + JSNamespace;
        }
        private string JSProperty = string.Empty;
        [CascadingParameter] protected EjsGantt Parent{ get; set; }
        [CascadingParameter] internal EjsGantt BaseParent{ get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        public List<GanttAddDialogField> AddDialogFields { get; set; } = new List<GanttAddDialogField>();
        protected override void OnInit() 
        {
            Parent.AddDialogFields = AddDialogFields;
            JSProperty = GetJSNamespace();
        }
    }
}
