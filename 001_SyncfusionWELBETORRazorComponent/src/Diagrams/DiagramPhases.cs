using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the phases
    /// </summary>
    public class DiagramPhases : BaseComponent
	{
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so that each nested DiagramPhase can add itself to Phases.
            builder.OpenComponent<CascadingValue<DiagramPhases>>(0);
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
        private string JSNamespace = "phases";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        ///<summary>
        ///Parent swimlane of the phases
        ///</summary>
        [CascadingParameter]
        protected DiagramSwimLane Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	/// <summary>
        /// Gets or sets the phases.
        /// </summary>
        public List<DiagramPhase> Phases { get; set; } = new List<DiagramPhase>();
	///<summary>
        ///Child content (ie Components) of EjsPhases
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
	/// <summary>
        /// On Intialized
        /// </summary>
        protected override void OnInit()
        {
            // Gives the swimlane the same list instance that child phases append to, so it sees
            // every phase in registration order.
            Parent.Phases = Phases;

            JSProperty = GetJSNamespace();


        }

        /// <summary>
        /// When the parent is the diagram type, the path is "phases". Otherwise it is the
        /// swimlane's path plus ".phases", and children then index into it.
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
