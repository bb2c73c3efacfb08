/*
 * Represents the flow shape of a diagram node as a Blazor component whose parameters map to JSON
 * fields. The enclosing DiagramNode arrives as a cascading parameter. During initialization the
 * component installs itself as that node's Shape and builds a property path from the node's own
 * path. After the diagram reports IsRendered, each changed parameter is pushed to the diagram
 * through UpdateBindableProperties under that path. Before then, setters only store into the
 * backing fields.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramFlowShape : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance is what lets nested child content receive it as a typed
            // Parent. Sequence numbers 0 to 5 are fixed literals so the renderer can diff the tree
            // between renders.
            builder.OpenComponent<CascadingValue<DiagramFlowShape>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected DiagramNode Parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        ///<summary>
        ///Defines the type of the Flow shape
        ///<para>Default value is Terminator.</para>
        ///</summary>
        [Parameter]
        [JsonProperty("shape")]
        [DefaultValue(FlowShapes.Terminator)]
        [JsonConverter(typeof(StringEnumConverter))]
        public FlowShapes Shape
        {
            get { return _shape; }
            set 
            { 
                // Enum values compare by value, so setting the same shape again sends nothing. If
                // the node's path were "nodes[2]", the update key built here would be
                // "nodes[2].shape.shape".
                if(_shape != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".shape", value);
                } 
                _shape = value; 
            }
        }
        
        protected FlowShapes _shape { get; set; } = FlowShapes.Terminator;

        ///<summary>
        ///Defines the type of the shape
        ///<para>Default value is Basic.</para>
        ///<para>Basic </para>
        ///<para>Flow </para>
        ///<para>Bpmn </para>
        ///<para>Native </para>
        ///<para>Image </para>
        ///<para>Text </para>
        ///<para>Path </para>
        ///<para>HTML </para>
        ///</summary>
        [Parameter]
        [JsonProperty("type")]
        [DefaultValue(Shapes.Basic)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Shapes Type
        {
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
        
        protected Shapes _type { get; set; } = Shapes.Basic;

        protected override void OnInit()
        {
            // Registration comes before path computation. This is a plain assignment, so a later
            // shape child of the same node replaces this one. Parent must come from an enclosing
            // DiagramNode, otherwise this line throws a NullReferenceException.
            Parent.Shape = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex stays at -1 in this class, so this indexed branch is skipped and the
            // shape is addressed as a named member.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Runtime type names are compared as strings. When the parent's path is empty, or the
            // parent has the diagram root's type, the result is the bare "shape" key.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        private string JSNamespace = "shape";

        private string JSProperty = string.Empty;

        private int EjsTagIndex { get; set; } = -1;
    }
}
