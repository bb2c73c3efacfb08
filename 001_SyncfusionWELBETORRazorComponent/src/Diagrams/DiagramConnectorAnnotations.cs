/*
 * Groups the annotations of one connector. It cascades itself so each DiagramConnectorAnnotation
 * child can find it. On initialization it hands its own Annotations list to the connector, so
 * annotations that add themselves to this list are visible through the connector too. It also
 * supplies the path prefix that each annotation extends with its index.
 */
#pragma warning disable
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Microsoft.AspNetCore.Components.Forms;


namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{ 
    public class DiagramConnectorAnnotations : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramConnectorAnnotations>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((RenderTreeBuilder __builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        //Parent
        [CascadingParameter]
        protected DiagramConnector Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the collection of annotations in a node or connector.
        /// </summary>
        public List<DiagramConnectorAnnotation> Annotations { get; set; } = new List<DiagramConnectorAnnotation>();

        private string JSNamespace = "annotations";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Assigns the same List instance rather than a copy, so later Add calls from child
            // annotations show up on the connector.
            Parent.Annotations = this.Annotations;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // Compares the runtime type names of the connector and the diagram; when they differ,
            // the result is the connector's path plus ".annotations", which each child annotation
            // then indexes.
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return JSNamespace;
            else
                return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
