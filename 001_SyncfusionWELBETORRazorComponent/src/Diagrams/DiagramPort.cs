using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Linq;
using System;
using System.ComponentModel;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Configures the ports available in the node. Port is the small circles attached to the node boundary.
    /// </summary>
    public class DiagramPort:BaseComponent
    {
        //Child Components
        /// <summary>
        /// Specifies the content for DiagramPort
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// We have added a cascading parameter of type 'DiagramPorts'
        /// </summary>
        [CascadingParameter]
        protected DiagramPorts Parent { get; set; }    

        /// <summary>
        /// We have added a cascading parameter of type 'EjsDiagram'
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        /// <summary>
        /// Renders the child content with this component as a cascading value
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this port to its nested content. The sequence numbers are constant
            // literals, so the renderer can diff this subtree between renders.
            builder.OpenComponent<CascadingValue<DiagramPort>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(3, "\r\n    ");
                content.AddContent(4, ChildContent);
                content.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
		
        /// <summary>
        /// This event triggers on component initialization
        /// </summary>
        protected override void OnInit()
        {
            // Order matters here. The port must be appended before the index is read, so that
            // Count() - 1 is this port's own position. For example, the third port added gets
            // index 2.
            this.Parent.Ports.Add(this);
            // The index selects this port's slot in the client-side array. Ports are numbered in
            // the order they initialize, not by Id.
            this.EjsTagIndex = this.Parent.Ports.Count() - 1;
            // Computed after EjsTagIndex is set, so the path includes the "[index]" suffix. If the
            // parent's namespace is "ports", the third port gets "ports[2]". This path is fixed at
            // init and prefixes every later property update.
            this.JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Any property that is defined under this property will be carried forward with node and can be accessed while doing some action.
        /// </summary>		
        /// <value>  It supports to all the data type. </value>
        [Parameter]
        [JsonProperty("addInfo")]
        
        public object AddInfo
        {
            get { return this._addInfo; }
            set
            {
                // The pattern below repeats in every setter. The old value is compared before it
                // is overwritten, and a change is sent to the client only once the diagram has
                // rendered and a diagram parent exists. Before that, the value is only stored. For
                // object-typed properties, != compares references, so a new instance with equal
                // content is still sent.
                if (this._addInfo != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    // The client path is JSProperty plus the camel-case name, matching the
                    // JsonProperty name. For example, "ports[2].addInfo".
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".addInfo"), value);
                }
                this._addInfo = value;
            }
        }
		
        protected object _addInfo { get; set; }
		
        /// <summary>
        /// Enables/Disables the function of ports based on the constraints.By default, ports are visible while hovering the nodes.To make the ports persisting, set this property to the value InConnect | OutConnect | OutConnect
        /// </summary>		
        /// <value>  It requires <see cref="PortConstraints"/>. </value>
        [Parameter]
        [DefaultValue(PortConstraints.Default)]
        [JsonProperty("constraints")]
        
        public PortConstraints Constraints
        {
            get { return this._constraints; }
            set
            {
                // PortConstraints values are compared as enum values, so reassigning the same flag
                // combination sends nothing.
                if (this._constraints != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".constraints"), value);
                }
                this._constraints = value;
            }
        }
		
        protected PortConstraints _constraints { get; set; } = PortConstraints.Default;
		
        /// <summary>
        /// Specifies the height of the port.
        /// </summary>		
        /// <value>  It requires <see cref="double"/>. </value>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("height")]
        
        public double Height
        {
            get { return this._height; }
            set
            {
                // For doubles, assigning NaN always counts as a change, because NaN != NaN. Every
                // such assignment is pushed after render.
                if (this._height != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".height"), value);
                }
                this._height = value;
            }
        }
		
        protected double _height { get; set; } = 12;
		
        /// <summary>
        /// Defines the alignment of port, when the port and node width differs
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment"/>. </value>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment.Center)]
        [JsonProperty("horizontalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public HorizontalAlignment HorizontalAlignment
        {
            get { return this._horizontalAlignment; }
            set
            {
                if (this._horizontalAlignment != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".horizontalAlignment"), value);
                }
                this._horizontalAlignment = value;
            }
        }
		
        protected HorizontalAlignment _horizontalAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.HorizontalAlignment.Center;
		
        /// <summary>
        /// Returns the unique ID of the port
        /// </summary>		
        /// <value>  It supports to all the data type. </value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("id")]
        
        public string Id
        {
            get { return this._id; }
            set
            {
                // Strings compare by value, so reassigning an equal Id string does not trigger an
                // update. Changing the Id after render pushes the new value under the indexed
                // path, not under the Id.
                if (this._id != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".id"), value);
                }
                this._id = value;
            }
        }
		
        protected string _id { get; set; } = "";
		
        /// <summary>
        /// Margin for ports. They will be appended to x and y offsets
        /// </summary>		
        /// <value>  It requires <see cref="Margin"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("margin")]
        
        public object Margin
        {
            get { return this._margin; }
            set
            {
                // Margin is typed as object, so any instance replacement is treated as a change
                // and forwarded unchanged to the client.
                if (this._margin != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".margin"), value);
                }
                this._margin = value;
            }
        }
		
        protected object _margin { get; set; }
		
        /// <summary>
        /// Offset values ranges from 0 to 1. Defines the y and x coordinates of the port, relative to the node's bounds.
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        
        public object Offset
        {
            get { return this._offset; }
            set
            {
                if (this._offset != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".offset"), value);
                }
                this._offset = value;
            }
        }
		
        protected object _offset { get; set; }
		
        /// <summary>
        /// Defines the path data to rendering the port.
        /// </summary>		
        /// <value>  It supports to path data. </value>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("pathData")]
        
        public string PathData
        {
            get { return this._pathData; }
            set
            {
                if (this._pathData != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".pathData"), value);
                }
                this._pathData = value;
            }
        }
		
        protected string _pathData { get; set; } = "";
		
        /// <summary>
        /// Determines the port shape.
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.PortShapes"/>. </value>
        [Parameter]
        [DefaultValue(PortShapes.Square)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PortShapes Shape
        {
            get { return this._shape; }
            set
            {
                if (this._shape != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".shape"), value);
                }
                this._shape = value;
            }
        }
		
        protected PortShapes _shape { get; set; } = PortShapes.Square;
		
        /// <summary>
        /// Sets the styles to the port
        /// </summary>		
        /// <value>  It requires <see cref="object"/>. </value>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        
        public object Style
        {
            get { return this._style; }
            set
            {
                if (this._style != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".style"), value);
                }
                this._style = value;
            }
        }
		
        protected object _style { get; set; }
		
        /// <summary>
        /// Defines the alignment of port, when the port and node height differs
        /// </summary>		
        /// <value>  It requires <see cref="Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment"/>. </value>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment.Center)]
        [JsonProperty("verticalAlignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public VerticalAlignment VerticalAlignment
        {
            get { return this._verticalAlignment; }
            set
            {
                if (this._verticalAlignment != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".verticalAlignment"), value);
                }
                this._verticalAlignment = value;
            }
        }
		
        protected VerticalAlignment _verticalAlignment { get; set; } = Syncfusion.WELBETOR.RazorComponents.Diagrams.VerticalAlignment.Center;
		
        /// <summary>
        /// Defines the visibility options of the ports
        /// </summary>		
        /// <value>  It requires <see cref="PortVisibility"/>. </value>
        [Parameter]
        [DefaultValue(PortVisibility.Connect)]
        [JsonProperty("visibility")]
        
        public PortVisibility Visibility
        {
            get { return this._visibility; }
            set
            {
                if (this._visibility != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".visibility"), value);
                }
                this._visibility = value;
            }
        }
		
        protected PortVisibility _visibility { get; set; } = PortVisibility.Connect;
		
        /// <summary>
        /// Specifies the width of the port.
        /// </summary>		
        /// <value>  It requires <see cref="double"/>. </value>
        [Parameter]
        [DefaultValue(12)]
        [JsonProperty("width")]
        
        public double Width
        {
            get { return this._width; }
            set
            {
                if (this._width != value && this.BaseParent != null && this.BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(this.JSProperty + (".width"), value);
                }
                this._width = value;
            }
        }
		
        protected double _width { get; set; } = 12;
		
        
        //Methods
        //SetJSProperty
        public string GetJSNamespace()
        {
            // A non-negative EjsTagIndex means the port sits in an array, so it is addressed as
            // parent[index]. The second branch nests under the parent path only when the parent is
            // not the diagram itself, judged by type name. Otherwise the bare "ports" name is
            // used.
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

        string JSNamespace = "ports";
        private string JSProperty = string.Empty;
        int EjsTagIndex { get; set; } = -1;
    }
}
