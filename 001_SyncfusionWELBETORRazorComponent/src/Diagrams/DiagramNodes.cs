using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the node items
    /// </summary>
    public class DiagramNodes : BaseComponent
	{
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so that nested DiagramNode components can register with it.
            builder.OpenComponent<CascadingValue<DiagramNodes>>(0);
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
        /// JSNamespace
        /// </summary>
        private string JSNamespace = "nodes";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        ///<summary>
        ///Parent diagram of the nodes
        ///</summary>
        [CascadingParameter]
        protected EjsDiagram Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	/// <summary>
        /// Gets or sets the node items.
        /// </summary>
        public List<DiagramNode> Nodes { get; set; } = new List<DiagramNode>();
	///<summary>
        ///Child content (ie Components) of EjsNodes
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
	/// <summary>
        /// On Intialized
        /// </summary>
        protected override void OnInit()
        {
            // Shares this list with the diagram by reference, so nodes that register later appear
            // in Parent.Nodes.
            Parent.Nodes = Nodes;

            JSProperty = GetJSNamespace();


        }

        /// <summary>
        /// Both Parent and BaseParent are EjsDiagram here, so the first branch is taken whenever
        /// both are set, and the path is "nodes".
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace ;
            }
            else
            {
                return (Parent.GetJSNamespace() + "." + JSNamespace);
            }
        }

       
   }
}
