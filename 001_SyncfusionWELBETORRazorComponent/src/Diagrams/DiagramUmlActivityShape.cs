using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
        

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Allows to define a basic node as a UML Activity Node Shape
    /// </summary>
    public class DiagramUmlActivityShape : BaseComponent
    {
        /// <summary>
        /// Property which needs to be initialized
        /// </summary>
        [CascadingParameter] protected DiagramNode Parent { get; set; }
        /// <summary>
        /// Root diagram that receives updates once rendered.
        /// </summary>
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        /// <summary>
        /// Occupies the node's "shape" slot.
        /// </summary>
        private string JSNamespace = "shape";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Specifies the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Allows to set UML Activity Node Shape's type<br/>
        /// <br/>
        /// Default values is <code>Action</code>.
        /// </summary>
        [Parameter]
        [DefaultValue(UmlActivityShapes.Action)]
        [JsonProperty("shape")]
        [JsonConverter(typeof(StringEnumConverter))]
        public UmlActivityShapes Shape {
            get { return _shape; }
            set
            {
                // Enum comparison by value; the client receives the member name.
                if(_shape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
                }
                _shape = value;
            }
        }

        /// <summary>
        /// Allows to set UML Activity Node Shape's type
        /// </summary>
        protected UmlActivityShapes _shape { get; set; }

        /// <summary>
        /// Defines a diagram's basic node shape type<br/>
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
                // Type and Shape are pushed independently; setting both after render sends two
                // updates.
                if(_type != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                }
                _type = value;
            }
        }

        /// <summary>
        /// Defines a diagram's basic node shape type
        /// </summary>
        protected Shapes _type { get; set; } = Shapes.Basic;


        /// <summary>
        /// Cascades this activity shape to nested content.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramUmlActivityShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // Overwrites any shape already set on the parent node.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Resolves to "nodes[i].shape" under a node, or "shape" alone when the parent path is
        /// empty.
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
