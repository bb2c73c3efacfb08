/*
 * Collects the GanttSortDescriptor children of a GanttSortSettings into one list, which it hands
 * to the settings object. It also supplies the "…columns" path prefix that each descriptor extends
 * with its own index.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttSortDescriptors:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected GanttSortSettings Parent { get; set; }

    [CascadingParameter]
    internal EjsGantt  BaseParent { get; set; }

     //--cascading

     /// <summary>
     /// Gets or sets the Razor Children nested within this tag
     /// </summary>
     [Parameter]
     public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The list is shared by reference. Descriptors add themselves here after this component's
        /// OnInit, and the additions show up in GanttSortSettings.Columns without another
        /// assignment.
        /// </summary>
        public List<GanttSortDescriptor> Columns {get;set;} = new List<GanttSortDescriptor>();


    protected override void OnInit()
    {
        // The assignment goes through the Columns setter. That setter sends an update only if the
        // Gantt has already rendered and the list instance differs.
        this.Parent.Columns = this.Columns;
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              builder.OpenComponent<CascadingValue<GanttSortDescriptors>>(0);
              builder.AddAttribute(1, "Value",this);
              builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
              {
              __builder2.AddMarkupContent(3, "\r\n    ");
              __builder2.AddContent(4,ChildContent); __builder2.AddMarkupContent(5, "\r\n");
              }));
              builder.CloseComponent();
            }

    //--buildcomponent
    private string JSNamespace = "columns";
    private string JSProperty = string.Empty;

    public string GetJSNamespace()
    {
        // Parent is a GanttSortSettings and BaseParent an EjsGantt, so this branch applies only if
        // those runtime types match. Otherwise the result is "sortSettings.columns".
        if(this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString()){
          return JSNamespace;
        }
        return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
    }
  }
}
