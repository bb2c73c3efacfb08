using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.Blazor;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Describes the current selection: its nodes, connectors, bounds, rotation and handles. It
    /// registers as the diagram's SelectedItems and mirrors changes to "selectedItems" once the
    /// diagram is drawn.
    /// </summary>
    public class DiagramSelector : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramSelector>>(0);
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
        /// Defines a group of connectors to be displayed as selected
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("connectors")]
        public List<DiagramConnector> Connectors
        {
            get { return _connectors; }
            set {
                  // Lists are compared by reference. Adding to or removing from the existing list
                  // never triggers an update; only assigning a different list instance sends the
                  // new selection.
                  if (_connectors != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".connectors", value);
                    }
                 _connectors = value; }
        }

        protected List<DiagramConnector> _connectors { get; set; }
        /// <summary>
        /// Defines the behaviors of the selector
        /// None - Disables the default behavior of the selector.
        /// ReadOnly - Hides the resize handlers of the selector
        /// Rotate - Enables/Disables the rotation handle of the selector
        /// Resize - Enables/Disable the resize handles of the selector
        /// UserHandles- Enables/Disable the user handles of the selector
        /// Default - Enables/Disable the default commands
        /// All - Enables the default behavior of the selector.
        /// </summary>
        [Parameter]
        [DefaultValue(SelectorConstraints.All)]
        [Newtonsoft.Json.JsonProperty("constraints")]
        public SelectorConstraints Constraints
        {
            get { return _constraints; }
            set {
                  // Enum flags are compared as whole values. Toggling a single flag still resends
                  // the complete combined value.
                  if (_constraints != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".constraints", value);
                    }
                 _constraints = value; }
        }

        protected SelectorConstraints _constraints { get; set; } = SelectorConstraints.All;
        /// <summary>
        /// Defines the height of the selector of a diagram element
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("height")]
        public double Height
        {
            get { return _height; }
            set {
                  if (_height != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".height", value);
                    }
                 _height = value; }
        }

        protected double _height { get; set; }
        /// <summary>
        /// Defines a group of nodes to be displayed as selected
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("nodes")]
        public List<DiagramNode> Nodes
        {
            get { return _nodes; }
            set {
                  if (_nodes != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".nodes", value);
                    }
                 _nodes = value; }
        }

        protected List<DiagramNode> _nodes { get; set; }
        /// <summary>
        /// Defines the horizontal distance between the parent and the child objects
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("offsetX")]
        public double OffsetX
        {
            get { return _offsetX; }
            set {
                  if (_offsetX != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offsetX", value);
                    }
                 _offsetX = value; }
        }

        protected double _offsetX { get; set; }
        /// <summary>
        /// Defines the vertical distance between the parent and the child objects
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("offsetY")]
        public double OffsetY
        {
            get { return _offsetY; }
            set {
                  if (_offsetY != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".offsetY", value);
                    }
                 _offsetY = value; }
        }

        protected double _offsetY { get; set; }
        /// <summary>
        /// Sets the pivot value of the selection.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("pivot")]
        public object Pivot
        {
            get { return _pivot; }
            set {
                  if (_pivot != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".pivot", value);
                    }
                 _pivot = value; }
        }

        protected object _pivot { get; set; }
        /// <summary>
        /// Defines the angle of the selection
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("rotateAngle")]
        public double RotateAngle
        {
            get { return _rotateAngle; }
            set {
                  if (_rotateAngle != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rotateAngle", value);
                    }
                 _rotateAngle = value; }
        }

        protected double _rotateAngle { get; set; }
        /// <summary>
        /// Sets the mode of selection when dragging a selection region. CompleteIntersect sets if objects get selected in
        /// Complete intersection with selection region
        /// </summary>
        [Parameter]
        [DefaultValue(RubberBandSelectionMode.CompleteIntersect)]
        [Newtonsoft.Json.JsonProperty("rubberBandSelectionMode")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RubberBandSelectionMode RubberBandSelectionMode
        {
            get { return _rubberBandSelectionMode; }
            set {
                  // The enum is written as its name because of StringEnumConverter when
                  // serialized. The value sent here relies on the diagram's own update
                  // serialization.
                  if (_rubberBandSelectionMode != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".rubberBandSelectionMode", value);
                    }
                 _rubberBandSelectionMode = value; }
        }

        /// <summary>
        /// This field has no initializer, so its initial value is the enum's zero member, whatever
        /// the DefaultValue attribute says.
        /// </summary>
        protected RubberBandSelectionMode _rubberBandSelectionMode { get; set; }
        /// <summary>
        /// Specifies the user handles to a selector
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("userHandles")]
        public List<DiagramUserHandle> UserHandles
        {
            get { return _userHandles; }
            set {
                  if (_userHandles != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".userHandles", value);
                    }
                 _userHandles = value; }
        }

        protected List<DiagramUserHandle> _userHandles { get; set; }
        /// <summary>
        /// Defines the width of a selector
        /// </summary>
        [Parameter]
        [Newtonsoft.Json.JsonProperty("width")]
        public double Width
        {
            get { return _width; }
            set {
                  if (_width != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                    }
                 _width = value; }
        }

        protected double _width { get; set; }
        /// <summary>
        /// Defines the geometry of a wrapper element
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("wrapper")]
        public object Wrapper
        {
            get { return _wrapper; }
            set {
                  if (_wrapper != value && BaseParent != null && BaseParent.IsRendered)

                  {
                    BaseParent.UpdateBindableProperties(JSProperty + ".wrapper", value);
                    }
                 _wrapper = value; }
        }

        protected object _wrapper { get; set; }


        private string JSNamespace = "selectedItems";
        private string JSProperty = string.Empty; 
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Overwrites any selector the diagram already held. With two selector tags, the last one
        /// initialized wins.
        /// </summary>
        protected override void OnInit()
        {
            Parent.SelectedItems = this;
            JSProperty =  GetJSNamespace();
        }

        /// <summary>
        /// Follows the same path rules as the other settings: an indexed path, a parent-prefixed
        /// path, or the bare "selectedItems".
        /// </summary>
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
