/*
 * Holds the Gantt chart's label settings (left, right and task-bar label text) as a child
 * component nested inside an EjsGantt. On initialization it registers itself on the parent Gantt
 * and computes the dotted path it uses for client updates. After the Gantt has rendered, each
 * property setter forwards a changed value through BaseParent.UpdateBindableProperties under that
 * path. Before then, values are only stored in the backing fields.
 */
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
  public class GanttLabelSettings:BaseComponent
    {

    //--cascading

    [CascadingParameter]
    protected EjsGantt Parent { get; set; }

    /// <summary>
    /// Both cascading parameters have type EjsGantt and no name, so both receive the same nearest
    /// cascaded Gantt instance.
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
       ///Sets the left label text and the left label task bar position
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("leftLabel")]
        public  string LeftLabel
        {
            get
            {
                return _leftLabel;
            }
            set
            {
            // Sends the update only when the value changed and the Gantt has rendered. The key is
            // the computed path plus the property name, for example "labelSettings.leftLabel".
            if (_leftLabel != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".leftLabel",  value); }
                _leftLabel = value;

            }
        }
        /// <summary>
        /// Backing storage for LeftLabel. The DefaultValue attribute does not set it, so it starts
        /// as null.
        /// </summary>
        protected string _leftLabel { get; set; }

       /// <summary>
       ///Sets the right label text and the right label task bar position
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("rightLabel")]
        public  string RightLabel
        {
            get
            {
                return _rightLabel;
            }
            set
            {
            if (_rightLabel != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".rightLabel",  value); }
                _rightLabel = value;

            }
        }
        protected string _rightLabel { get; set; }

       /// <summary>
       ///Sets the task bar label text
       ///  </summary>

       [Parameter]
       [DefaultValue((string)null)]
       [JsonProperty("taskLabel")]
        public  string TaskLabel
        {
            get
            {
                return _taskLabel;
            }
            set
            {
            if (_taskLabel != value && this.BaseParent!=null && this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".taskLabel",  value); }
                _taskLabel = value;

            }
        }
        protected string _taskLabel { get; set; }

    protected override void OnInit()
    {
      // Registers this instance on the Gantt. It needs the component to sit inside an EjsGantt,
      // because Parent is dereferenced without a null check.
      this.Parent.LabelSettings= this;
        // The path is computed after registration. Setters run before this point would build their
        // key with an empty prefix, but they only send updates once the Gantt has rendered.
        JSProperty = GetJSNamespace();
    }

    //-- buildcomponent

            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
            {
              // Cascades this instance to nested content so child components can find it by type.
              builder.OpenComponent<CascadingValue<GanttLabelSettings>>(0);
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

    private string JSNamespace = "labelSettings";
    private string JSProperty = string.Empty;

   /// <summary>
   /// EjsTagIndex is private, starts at -1 and is never changed in this class, so the indexed
   /// branch is skipped. When Parent and BaseParent are the same instance their types match and the
   /// dotted branch is skipped too.
   /// </summary>
   public string GetJSNamespace()
        {
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace()!=string.Empty)
            {
               return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            // The usual result is the bare "labelSettings".
            return this.JSNamespace;
        }
  }
}
