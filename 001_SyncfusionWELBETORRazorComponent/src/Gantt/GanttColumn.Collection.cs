/*
 * Collects GanttColumn tags for the Gantt. On init it hands its own Columns list to the EjsGantt
 * parent, replacing whatever list the parent held. It also cascades itself so each child column
 * can add itself to that same list.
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
    /// GanttColumns is a tag which is used to define the columns of the Gantt.
    /// </summary>
    public class GanttColumns :BaseComponent
    {

        protected override void BuildRenderTree(RenderTreeBuilder builder)
         {
             builder.OpenComponent<CascadingValue<GanttColumns>>(0);
            builder.AddAttribute(1,"Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                    builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));            builder.CloseComponent();
       }
        private string JSNamespace = "columns";
        /// <summary>
        /// Gets the name space of the property.
        /// </summary>
        public string GetJSNamespace()
        {
             // Runtime type names are compared. When the cascaded Parent has the same type as
             // BaseParent, the path is the bare "columns", which child columns then index as
             // "columns[0]", "columns[1]" and so on. Otherwise the parent's path is prefixed with
             // a dot.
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
        public List<GanttColumn> Columns { get; set; } = new List<GanttColumn>();
        protected override void OnInit() 
        {
            Parent.Columns = Columns;
            JSProperty = GetJSNamespace();
        }
    }
}
