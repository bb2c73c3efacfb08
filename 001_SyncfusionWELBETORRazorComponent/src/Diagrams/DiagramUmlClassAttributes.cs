/*
 * Groups a UML class's attribute components. It cascades itself to nested attribute components and
 * gives its Attributes list to the enclosing DiagramUmlClass. It also supplies the path that those
 * children build their own paths from. Each DiagramUmlClassAttribute adds itself to this list in
 * its own OnInit and uses its position as its index, so the order in which the children initialize
 * sets their indexes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramUmlClassAttributes : BaseComponent
    {
        /// <summary>
        /// Wrapping ChildContent in a CascadingValue of this instance is what lets each nested
        /// attribute component receive it as its Parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlClassAttributes>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        [CascadingParameter]
        protected DiagramUmlClass Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the collection of UMLClassAttribute.
        /// </summary>
        public List<DiagramUmlClassAttribute> Attributes { get; set; } = new List<DiagramUmlClassAttribute>(); 
        private string JSNamespace = "attributes";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // Parent must be cascaded by an enclosing DiagramUmlClass; if it is null, this line
            // throws NullReferenceException.
            Parent.Attributes = Attributes;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Runtime type names are compared, so the bare "attributes" is returned only when the
            // parent's type name equals the diagram's. Otherwise, a parent path "P" gives
            // "P.attributes", and the first child attribute then gets "P.attributes[0]".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }

            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
