/*
 * Represents one sort column (field name plus direction) nested inside a GanttSortDescriptors
 * list. On initialization it appends itself to the parent list and records its position. That
 * position becomes an array index in its client path. After the Gantt has rendered, the setters
 * send changed values to BaseParent under that indexed path.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
using System;
using System.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttSortDescriptor:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected GanttSortDescriptors Parent { get; set; }

    /// <summary>
    /// Receives the cascaded EjsGantt, while Parent receives the nearest GanttSortDescriptors.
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
       ///  Specifies sort direction of the column field
       ///  </summary>

       [Parameter]
       [JsonProperty("direction")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  Grids.SortDirection Direction
        {
            get
            {
                return _direction;
            }
            set
            {
            // With the path traced below, a change to the third descriptor's direction is sent as
            // "sortSettings.columns[2].direction".
            if (_direction != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".direction",  value); }
                _direction = value;

            }
        }
        protected Grids.SortDirection _direction { get; set; }





       /// <summary>
       ///  Gets or sets the field name of the column which is to be sorted
       ///  </summary>

       [Parameter]
       [DefaultValue("")]
       [JsonProperty("field")]
        public  string Field
        {
            get
            {
                return _field;
            }
            set
            {
            if (_field != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".field",  value); }
                _field = value;

            }
        }
        /// <summary>
        /// Initialized to an empty string, in line with the DefaultValue attribute, so it is never
        /// null unless assigned null.
        /// </summary>
        protected string _field { get; set; }  = "";
    protected override void OnInit()
    {
        // Adds this instance to the list that GanttSortDescriptors shares with
        // GanttSortSettings.Columns. Descriptors therefore end up in the order they initialize.
        this.Parent.Columns.Add(this);
        // Records the zero-based slot just taken. For example, the third descriptor added sees a
        // count of 3 and stores index 2.
        this.EjsTagIndex = Parent.Columns.Count() -1;
        // Must run after the index is set, otherwise the indexed branch below would not be taken.
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              builder.OpenComponent<CascadingValue<GanttSortDescriptor>>(0);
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

    private string JSNamespace = "columns";
    private string JSProperty = string.Empty;

    public string GetJSNamespace()
    {
        // The parent path here is "sortSettings.columns", which is non-empty. So with an index of
        // 2 the result is "sortSettings.columns[2]".
        if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
        {
           return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
        }
           else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
        // This is reached only when the index is still -1 or the parent path is empty.
        return this.JSNamespace;
    }
  }
}
