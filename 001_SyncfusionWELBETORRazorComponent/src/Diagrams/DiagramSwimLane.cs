using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// You can group the nodes inside a swimlane and arrange the group based on its header size or the children size using arrangeChildrenMargin <br/>
    /// You can arrange the lane nodes in two ways such as horizontally or vertically by using the orientation property <br/>
    /// You can set different appearance for header and lane
    /// </summary>
    public class DiagramSwimLane : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected DiagramNode Parent { get; set; }
        /// <summary>
        /// Root diagram; property pushes go through it only after it reports IsRendered.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// The swimlane occupies the node's "shape" slot, the same slot as other shape components.
        /// </summary>
        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        /// <summary>
        /// Never changed from -1 here, so the array-index path form is not used by this class.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the header of the swimlane<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("header")]
        public object Header {
            get { return _header; }
            set
            {
                // Reference comparison for header objects: replacing the object pushes it,
                // mutating it does not.
                if(_header != value && BaseParent != null && BaseParent.IsRendered)
                {
                    // Under a node at "nodes[2]" the path becomes "nodes[2].shape.header".
                    BaseParent.UpdateBindableProperties(JSProperty + ".header", value);
                }
                _header = value;
            }
        }

        /// <summary>
        /// Defines the header of the swimlane
        /// </summary>
        protected object _header { get; set; }

        /// <summary>
        /// Defines the node as a parent node which splits the diagram vertically or horizontally<br/>
        /// <br/>
        /// Default values is <code>false</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isLane")]
        public bool IsLane {
            get { return _isLane; }
            set
            {
                if(_isLane != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isLane", value);
                }
                _isLane = value;
            }
        }

        /// <summary>
        /// Defines the node as a parent node which splits the diagram vertically or horizontally
        /// </summary>
        protected bool _isLane { get; set; }

        /// <summary>
        /// Checkes whether the node is a phase parent<br/>
        /// <br/>
        /// Default values is <code>false</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("isPhase")]
        public bool IsPhase {
            get { return _isPhase; }
            set
            {
                if(_isPhase != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".isPhase", value);
                }
                _isPhase = value;
            }
        }

        /// <summary>
        /// Defines the node as a phase parent
        /// </summary>
        protected bool _isPhase { get; set; }

        /// <summary>
        /// Defines the lanes inside a swimlane<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("lanes")]
        public object Lanes {
            get { return _lanes; }
            set
            {
                // A new lanes collection is pushed whole; changes made inside the existing
                // collection are not detected.
                if(_lanes != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".lanes", value);
                }
                _lanes = value;
            }
        }

        /// <summary>
        /// Defines the lanes inside a swimlane
        /// </summary>
        protected object _lanes { get; set; }

        /// <summary>
        /// Defines the orientation of the swimlane as horizontal or vertical<br/>
        /// <br/>
        /// Default values is <code>Orientation.Horizontal</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(Orientation.Horizontal)]
        [JsonProperty("orientation")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Orientation Orientation {
            get { return _orientation; }
            set
            {
                // Enum is serialized by name through StringEnumConverter, so the client receives
                // "Horizontal" rather than a number.
                if(_orientation != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".orientation", value);
                }
                _orientation = value;
            }
        }

        /// <summary>
        /// Defines the orientation of the swimlane as horizontal or vertical
        /// </summary>
        protected Orientation _orientation { get; set; }

        /// <summary>
        /// Defines the default phase size<br/>
        /// <br/>
        /// Default values is <code>20</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(20)]
        [JsonProperty("phaseSize")]
        public double PhaseSize {
            get { return _phaseSize; }
            set
            {
                // Exact equality on double; setting the same size again sends nothing.
                if(_phaseSize != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".phaseSize", value);
                }
                _phaseSize = value;
            }
        }

        /// <summary>
        /// Defines the phase header of the swimlane<br/>
        /// <br/>
        /// Default values is <code>null</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("phases")]
        public object Phases {
            get { return _phases; }
            set
            {
                if(_phases != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".phases", value);
                }
                _phases = value;
            }
        }

        /// <summary>
        /// Defines the phase header of the swimlane
        /// </summary>
        protected object _phases { get; set; }

        /// <summary>
        /// Defines the type of the shape<br/>
        /// <br/>
        /// Default values is <code>Shapes.Basic</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(Shapes.Basic)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type {
            get { return _type; }
            set
            {
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /// <summary>
        /// Defines the default phase size
        /// </summary>
        protected double _phaseSize { get; set; } = 20d;

        /// <summary>
        /// Defines the type of the shape
        /// </summary>
        protected Shapes _type { get; set; } = Shapes.Basic;


        /// <summary>
        /// Cascades this swimlane to nested content so child components can attach to it.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramSwimLane>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Replaces whatever shape the parent node held; a second shape component under the same
        /// node overwrites the first.
        /// </summary>
        protected override void OnInit()
        {
            // Requires a DiagramNode ancestor; without one Parent is null and initialization
            // throws.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Path resolution: index form if indexed, "parent.shape" under a non-root parent,
        /// otherwise just "shape".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace()!= string.Empty) 
            {
                return Parent.GetJSNamespace()+"["+EjsTagIndex+"]";
            }
            if(Parent.GetJSNamespace()!= string.Empty && Parent.GetType().ToString()!= BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace()+"."+JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
