/*
 * Holds the Gantt splitter settings: the initial column index, the minimum position, the position,
 * the separator size and the pane view. It is a child component of an EjsGantt. OnInit registers
 * it on the parent Gantt and fixes its client path. After the Gantt has rendered, each setter
 * sends a changed value through BaseParent.UpdateBindableProperties, keyed by "splitterSettings."
 * plus the JSON property name. Before rendering, values stay in the backing fields.
 */
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttSplitterSettings:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected EjsGantt Parent { get; set; }

    /// <summary>
    /// Receives the same cascaded Gantt instance as Parent, since both have type EjsGantt and no
    /// name.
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
       ///   Defines the column index, where the splitter bar will be applied at initial rendering.
       ///  </summary>

       [Parameter]
       [DefaultValue(-1)]
       [JsonProperty("columnIndex")]
        public  double ColumnIndex
        {
            get
            {
                return _columnIndex;
            }
            set
            {
            // Compares doubles exactly, so any numeric difference counts as a change. Once
            // rendered, it is sent as "splitterSettings.columnIndex".
            if (_columnIndex != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".columnIndex",  value); }
                _columnIndex = value;

            }
        }
        /// <summary>
        /// Starts at -1, matching the DefaultValue attribute, which does not itself set the field.
        /// </summary>
        protected double _columnIndex { get; set; }  = -1;

       /// <summary>
       ///   Sets the minimum value to which the splitter can be moved. Also, accepts values in pixels.
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("minimum")]
        public  string Minimum
        {
            get
            {
                return _minimum;
            }
            set
            {
            // Minimum is a free-form string that is forwarded unchanged, with no parsing or range
            // check here.
            if (_minimum != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".minimum",  value); }
                _minimum = value;

            }
        }
        /// <summary>
        /// Starts as null, so no minimum is held until one is assigned.
        /// </summary>
        protected string _minimum { get; set; }

       /// <summary>
       ///   Sets the position of the splitter 
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("position")]
        public  string Position
        {
            get
            {
                return _position;
            }
            set
            {
            // Position is a string, forwarded as given whenever it changes after rendering.
            if (_position != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".position",  value); }
                _position = value;

            }
        }
        protected string _position { get; set; }

       /// <summary>
       ///   Defines the size of the split bar.
       ///  </summary>

       [Parameter]
       [DefaultValue(4)]
       [JsonProperty("separatorSize")]
        public  double SeparatorSize
        {
            get
            {
                return _separatorSize;
            }
            set
            {
            // Like ColumnIndex, this uses an exact double comparison. A change from 4 to 4.0 is no
            // change, while 4 to 5 is sent.
            if (_separatorSize != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".separatorSize",  value); }
                _separatorSize = value;

            }
        }
        /// <summary>
        /// The initializer of 4 is what makes the attribute's default actually hold.
        /// </summary>
        protected double _separatorSize { get; set; }  = 4;

       /// <summary>
       ///   Sets the initial visibility of the pane. Available visibility options are
       ///	* Default
       ///	* Before - Hide the left pane
       ///	* After - Hide the right pane
       ///  </summary>

       [Parameter]
       [DefaultValue(SplitterView.Default)]
       [JsonProperty("view")]
       [JsonConverter(typeof(StringEnumConverter))]
        public  SplitterView View
        {
            get
            {
                return _view;
            }
            set
            {
            // An enum value comparison. The StringEnumConverter attribute governs how the value
            // appears when this object is serialized to JSON.
            if (_view != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".view",  value); }
                _view = value;

            }
        }
        /// <summary>
        /// There is no initializer, so the field starts at the enum's zero value rather than at
        /// whatever the DefaultValue attribute names.
        /// </summary>
        protected SplitterView _view { get; set; }

    protected override void OnInit()
    {
        // Registers on the parent Gantt. This throws if the component is used outside an EjsGantt.
        this.Parent.SplitterSettings= this;
        // The path is fixed once, after registration. Setters that run earlier would build a key
        // with an empty prefix, but they only send updates once the Gantt has rendered.
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              // Provides this instance as a cascading value to nested content.
              builder.OpenComponent<CascadingValue<GanttSplitterSettings>>(0);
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

    private string JSNamespace = "splitterSettings";
    private string JSProperty = string.Empty;

   public string GetJSNamespace()
        {
            // With EjsTagIndex fixed at -1 and Parent and BaseParent the same instance, neither
            // branch applies.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
            {
               return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            // Returns "splitterSettings", giving update keys such as "splitterSettings.view".
            return this.JSNamespace;
        }
  }
}
