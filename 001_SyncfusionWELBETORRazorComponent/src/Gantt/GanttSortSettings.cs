/*
 * Holds the Gantt sort settings: whether unsorting is allowed, and the list of sort columns. It is
 * a child component of an EjsGantt. It registers itself on the Gantt at initialization, and a
 * nested GanttSortDescriptors replaces its Columns list with a shared one. After rendering, the
 * setters forward changed values to BaseParent under "sortSettings.…" keys.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttSortSettings:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected EjsGantt Parent { get; set; }

    /// <summary>
    /// Has the same type as Parent and no name, so it is the same cascaded Gantt instance.
    /// </summary>
    [CascadingParameter]
    internal EjsGantt  BaseParent { get; set; }

     //--cascading

     /// <summary>
     /// Gets or sets the Razor Children nested within this tag
     /// </summary>
     [Parameter]
     public RenderFragment ChildContent { get; set; }


       /// <summary>
       ///   If `allowUnsort` set to true, the sorted state of the grid will be reset to normal when the user clicks three times on the sorted column.
       ///  </summary>

       [Parameter]
       [DefaultValue(true)]
       [Newtonsoft.Json.JsonProperty("allowUnsort")]
        public  bool  AllowUnsort
        {
            get
            {
                return _allowUnsort;
            }
            set
            {
            // Only forwards a real change once the Gantt has rendered, for example as
            // "sortSettings.allowUnsort".
            if (_allowUnsort != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".allowUnsort",  value); }
                _allowUnsort = value;

            }
        }
        /// <summary>
        /// The initializer matches the DefaultValue of true. The attribute alone would leave false.
        /// </summary>
        protected bool _allowUnsort { get; set; }  = true;


       /// <summary>
       /// Gets or sets the columns collection to be sorted
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [Newtonsoft.Json.JsonProperty("columns")]
        public  List<GanttSortDescriptor> Columns
        {
            get
            {
                return _columns;
            }
            set
            {
            // The comparison is by list reference. Adding descriptors to the current list never
            // reaches this setter, and only assigning a different list instance after rendering
            // sends "sortSettings.columns".
            if (_columns != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".columns",  value); }
                _columns = value;

            }
        }
        /// <summary>
        /// Stays null until GanttSortDescriptors assigns its list, so a Sort settings block with no
        /// descriptors child keeps a null Columns.
        /// </summary>
        protected List<GanttSortDescriptor> _columns { get; set; }

    protected override void OnInit()
    {
      // Registers on the Gantt. It needs an enclosing EjsGantt, or this dereference throws.
      this.Parent.SortSettings= this;
        // Computed once here. Descendants later build on it through their own GetJSNamespace
        // calls.
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              // Cascades this instance so the nested GanttSortDescriptors can bind it as its
              // Parent.
              builder.OpenComponent<CascadingValue<GanttSortSettings>>(0);
              builder.AddAttribute(1, "Value",this);
              builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) =>
              {
              __builder2.AddMarkupContent(3, "\r\n    ");
              __builder2.AddContent(4,ChildContent); __builder2.AddMarkupContent(5, "\r\n");
              }));
              builder.CloseComponent();
            }

    //--buildcomponent

    private int EjsTagIndex { get; set; } = -1;

    private string JSNamespace = "sortSettings";
    private string JSProperty = string.Empty;

   public string GetJSNamespace()
        {
            // EjsTagIndex stays -1 and both parents are the same Gantt instance, so both branches
            // are skipped.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
            {
               return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            // Returns "sortSettings", the root of the descriptor paths "sortSettings.columns[n]".
            return this.JSNamespace;
        }
  }
}
