using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using System.Dynamic;
using Syncfusion.WELBETOR.RazorComponents;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines collection of ports for a node.
    /// </summary>
    public class DiagramPorts:BaseComponent
    {

        //Child Components
        /// <summary>
        /// Specifies the content for DiagramPorts
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// We have added a cascading parameter of type 'DiagramNode'
        /// </summary>
        [CascadingParameter]
        protected DiagramNode Parent { get; set; }        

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
            // Cascades the collection so each nested DiagramPort receives it as Parent and can
            // append itself.
            builder.OpenComponent<CascadingValue<DiagramPorts>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(content =>
            {
                content.AddMarkupContent(3, "\r\n    ");
                content.AddContent(4, ChildContent);
                content.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

	    //Methods      
        /// <summary>
        /// This event triggers on component initialization
        /// </summary>
        protected override void OnInit()
        {
            // Hands this list instance to the node. Ports that register afterwards are added to
            // the same list, so the node sees them without being reassigned.
            this.Parent.Ports = Ports;
            this.JSProperty = GetJSNamespace();
        }

        //SetJSProperty
        public string GetJSNamespace()
        {
            // Compares type names, so a parent whose runtime type is the diagram type gets the
            // bare "ports" path. Any other parent gets the path "<parent path>.ports".
            if(this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
                return JSNamespace;
            return this.Parent.GetJSNamespace() + "." + JSNamespace;
        }

        string JSNamespace = "ports";
        private string JSProperty = string.Empty;
        public List<DiagramPort> Ports { get; set; } = new List<DiagramPort>();
    }
}
