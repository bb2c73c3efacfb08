using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Syncfusion.WELBETOR.RazorComponents.Diagrams;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Defines the annotation items
    /// </summary>
    public class DiagramNodeAnnotations : BaseComponent
	{
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this collection so that each nested DiagramNodeAnnotation can find it and
            // add itself to Annotations.
            builder.OpenComponent<CascadingValue<DiagramNodeAnnotations>>(0);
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
        private string JSNamespace = "annotations";
	
        /// <summary>
        /// JSProperty
        /// </summary>
        private string JSProperty = string.Empty;

        ///<summary>
        ///Parent node of the annotations
        ///</summary>
        [CascadingParameter]
        protected DiagramNode Parent { get; set; }

        ///<summary>
        ///Access to EjsDiagram class for Manipulate Tags (import|export)
        ///</summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
	/// <summary>
        /// Gets or sets the annotation items.
        /// </summary>
        public List<DiagramNodeAnnotation> Annotations { get; set; } = new List<DiagramNodeAnnotation>();
	///<summary>
        ///Child content (ie Components) of EjsAnnotations
        ///</summary>

        [Parameter]
        public RenderFragment ChildContent { get; set; }
        
	/// <summary>
        /// On Intialized
        /// </summary>
        protected override void OnInit()
        {
            // Hands the node the same list instance that child labels fill during their own
            // initialisation, so the node sees them without copying. This must run before the
            // children initialise, which is the case because the parent initialises first.
            Parent.Annotations = Annotations;

            // The cached path is the parent node's path plus ".annotations", unless the parent is
            // the diagram itself.
            JSProperty = GetJSNamespace();


        }

        /// <summary>
        /// When Parent and BaseParent are the same component type, the collection sits at the root
        /// of the model. Otherwise it is nested under the parent's path.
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
