/*
 * Holds the diagram's connector list as a Blazor component: it cascades itself to its child
 * content and, on initialization, gives its Connectors list to the enclosing EjsDiagram, so both
 * refer to the same list.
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
    public class DiagramConnectors : BaseComponent
    {
        /// <summary>
        /// BuildRenderTree
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DiagramConnectors>>(0);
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
        protected EjsDiagram Parent { get; set; }
        /// <summary>
        /// Parent and BaseParent are both unnamed EjsDiagram cascading parameters, so Blazor fills
        /// both from the same nearest cascaded EjsDiagram.
        /// </summary>
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        //Child Content
        /// <summary>
        /// The ChildContent is of type RenderFragment and it represents the child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets the collection of connectors in DiagramComponent.
        /// </summary>
        public List<DiagramConnector> Connectors { get; set; } = new List<DiagramConnector>();

        private string JSNamespace = "connectors";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Shares the list instance rather than copying it; if no EjsDiagram is cascaded,
            // Parent is null and this line throws.
            Parent.Connectors = this.Connectors;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // When Parent and BaseParent are the same diagram their type names match and the path
            // is just "connectors".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
                return JSNamespace;
            else
                return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
