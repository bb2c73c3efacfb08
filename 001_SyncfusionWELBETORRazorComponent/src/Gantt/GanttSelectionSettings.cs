using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  /// <summary>
  /// Holds selection options for the chart's grid side; uses enums from the Grids namespace and
  /// registers on the parent chart.
  /// </summary>
  public class GanttSelectionSettings:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected EjsGantt Parent { get; set; }

    [CascadingParameter]
    internal EjsGantt  BaseParent { get; set; }

     //--cascading

     /// <summary>
     /// Gets or sets the Razor Children nested within this tag
     /// </summary>
     [Parameter]
     public RenderFragment ChildContent { get; set; }





       /// <summary>
       ///   Defines options for selection mode. Available options are:
       /// * Default
       /// * Column - Selects column of the cell clicked.
       /// * Row - Select row of the cell clicked.
       /// * Cell - Selects cell clicked.
       ///Besides this, the **cell and column `selection mode` is `single` selection only** .
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("cellSelectionMode")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  CellSelectionMode CellSelectionMode
        {
            get
            {
                return _cellSelectionMode;
            }
            set
            {
            // Compared and sent as an enum value; the default attribute says null, but an enum
            // field starts at its zero member.
            if (_cellSelectionMode != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".cellSelectionMode",  value); }
                _cellSelectionMode = value;

            }
        }
        /// <summary>
        /// Left at the zero member of CellSelectionMode when not set, which is what gets serialized
        /// at first render.
        /// </summary>
        protected CellSelectionMode _cellSelectionMode { get; set; }

       /// <summary>
       ///   Defines options for selection mode. Available options are:
       /// * Single 
       /// * Multiple
       ///  </summary>

       [Parameter]
       [JsonProperty("mode")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  SelectionMode Mode
        {
            get
            {
                return _mode;
            }
            set
            {
            // Mode has no default attribute; its initial value is the zero member of
            // SelectionMode.
            if (_mode != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".mode",  value); }
                _mode = value;

            }
        }
        protected SelectionMode _mode { get; set; }

       /// <summary>
       ///   If `persistSelection` set to false, clears the row selection when performing all actions (such as paging, sorting, filtering, grouping, etc.,) using the UI.
       ///  </summary>

       [Parameter]
       [DefaultValue(false)]
       [JsonProperty("persistSelection")]
        public  bool PersistSelection
        {
            get
            {
                return _persistSelection;
            }
            set
            {
            // Only a real change after render reaches the browser; toggling before render just
            // sets the field.
            if (_persistSelection != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".persistSelection",  value); }
                _persistSelection = value;

            }
        }
        protected bool _persistSelection { get; set; }


       /// <summary>
       ///   Defines options for selection types. They are:
       /// * Row - Allows you to select individual or multiple rows.
       /// * Column - Allows you to select individual or multiple columns.
       /// * Cell - Allows you to select individual or multiple cells or range of cells.
       ///## Configure row selection
       ///Use type: ```Row``` (by default) to enable row selection and mode: ```Single``` | ```Multiple``` to define the row selection mode.
       /// * Single - Allows you to select a single row.
       /// * Multiple - Allows you to select multiple rows.
       ///## Configure column selection
       ///Use type: ```Column``` to enable column selection and mode: ```Single``` | ```Multiple``` to define the column selection mode.
       /// * Single - Allows you to select a single column.
       /// * Multiple - Allows you to select multiple columns.
       ///## Configure cell selection
       ///Use type: ```Cell``` to enable cell selection and mode: ```Single``` | ```Multiple``` to define the cell selection mode.
       /// * Single - Allows you to select a single cell.
       /// * Multiple - Allows you to select multiple cells or range of cells.
       ///N> Only ```Single``` mode is supported when the type is ```Cell```.
       ///  </summary>

       [Parameter]
       [JsonProperty("type")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  SelectionType Type
        {
            get
            {
                return _type;
            }
            set
            {
            // Type and Mode are pushed separately, so changing both after render sends two updates
            // in the order they are assigned.
            if (_type != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".type",  value); }
                _type = value;

            }
        }
        protected SelectionType _type { get; set; }

    protected override void OnInit()
    {
        // The chart keeps a single selection settings reference; nesting two of these leaves the
        // later one registered.
        this.Parent.SelectionSettings= this;
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              builder.OpenComponent<CascadingValue<GanttSelectionSettings>>(0);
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

    private string JSNamespace = "selectionSettings";
    private string JSProperty = string.Empty;

   /// <summary>
   /// Gives "selectionSettings" unless Parent's type differs from BaseParent's, in which case it is
   /// prefixed with the parent path.
   /// </summary>
   public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
            {
               return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            return this.JSNamespace;
        }
  }
}
