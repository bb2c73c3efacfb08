using System.Linq;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Grid snapping options, registered as the diagram's SnapSettings and mirrored to
    /// "snapSettings" after the diagram is drawn.
    /// </summary>
    public class DiagramSnapSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramSnapSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }


        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Provides options to snap the objects while moving or resizing.
        /// The possible values are:
        /// * Angle: Snaps to angle while rotating.
        /// * ShowHorizontalLines: Shows horizontal lines while moving and resizing.
        /// * ShowVerticalLines: Shows vertical lines while moving and resizing.
        /// * SnapToGridLines: Snaps to nearby lines for resizing.
        /// * SnapToHorizontalLines: Snaps to horizontal lines for moving.
        /// * SnapToObject: Snaps the object.
        /// * SnapToObjects: Snaps the objects.
        /// * SnapToVerticalLines: Snaps to vertical lines for moving .
        /// * ShowLines: Shows the guidelines
        /// * All: Enable/disable all the snapping options.
        /// * AllInterval: Enable/disable all the snapping options.
        /// * Default: Enable/disable the default snapping options.
        /// * None: Disable the all the options. 
        /// </summary>
        [Parameter]
        [DefaultValue(SnapConstraints.All)]
        [Newtonsoft.Json.JsonProperty("constraints")]
        public SnapConstraints Constraints
        {
            get { return _constraints; }
            set {
                  // Changing one flag sends the whole combined SnapConstraints value. Any set of
                  // flags is accepted without validation.
                  if (_constraints != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".constraints", value);
                    }
                 _constraints = value; }
        }

        protected SnapConstraints _constraints { get; set; } = SnapConstraints.All;
        /// <summary>
        /// Defines the horizontal gridlines of the Diagram.
        /// This can be configured on snapping the object while resizing or rotating the elements.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("horizontalGridlines")]
        public object HorizontalGridlines
        {
            get { return _horizontalGridlines; }
            set {
                  // Gridline definitions are untyped objects. In-place edits to the same instance
                  // are never detected.
                  if (_horizontalGridlines != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".horizontalGridlines", value);
                    }
                 _horizontalGridlines = value; }
        }

        protected object _horizontalGridlines { get; set; }
        /// <summary>
        /// Specifies the snap angle of the object while snapping the angle.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("snapAngle")]
        public double SnapAngle
        {
            get { return _snapAngle; }
            set {
                  // The angle is passed through unchecked, so zero or negative values reach the
                  // browser unchanged.
                  if (_snapAngle != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".snapAngle", value);
                    }
                 _snapAngle = value; }
        }

        protected double _snapAngle { get; set; } = 5;
        /// <summary>
        /// Specifies the snapping distance of the objects when snapping an object to its nearest object.
        /// </summary>
        [Parameter]
        [DefaultValue(5)]
        [Newtonsoft.Json.JsonProperty("snapObjectDistance")]
        public double SnapObjectDistance
        {
            get { return _snapObjectDistance; }
            set {
                  if (_snapObjectDistance != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".snapObjectDistance", value);
                    }
                 _snapObjectDistance = value; }
        }

        protected double _snapObjectDistance { get; set; } = 5;
        /// <summary>
        /// Defines the vertical gridlines of the Diagram.
        /// This can be configured on snapping the object while resizing or rotating the elements.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("verticalGridlines")]
        public object VerticalGridlines
        {
            get { return _verticalGridlines; }
            set {
                  if (_verticalGridlines != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".verticalGridlines", value);
                    }
                 _verticalGridlines = value; }
        }

        protected object _verticalGridlines { get; set; }


        private string JSNamespace = "snapSettings";
        private string JSProperty = string.Empty; 
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Registration runs before the path is computed, matching the order used by the other
        /// settings.
        /// </summary>
        protected override void OnInit()
        {
            Parent.SnapSettings = this;
            JSProperty =  GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                 return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                 return Parent.GetJSNamespace()+ "." + JSNamespace;

            }

            return JSNamespace;
        } 

        
    }
}
