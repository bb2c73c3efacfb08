/*
 * Collects the member components of a UML enumeration. It cascades itself to nested
 * DiagramUmlEnumerationMember components and gives its Members list to the enclosing
 * DiagramUmlEnumeration through that component's Object-typed Members setter. It also builds the
 * path that each member extends with its own index. Members add themselves to this list in their
 * own OnInit, so their initialization order sets their indexes.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramUmlEnumerationMembers : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlEnumerationMembers>>(0);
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
        protected DiagramUmlEnumeration Parent { get; set; }
        [CascadingParameter]
        internal EjsDiagram BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Defines the collection of UMLEnumeration members.
        /// </summary>
        public List<DiagramUmlEnumerationMember> Members { get; set; } = new List<DiagramUmlEnumerationMember>(); 
        private string JSNamespace = "members";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // Because the same List object is assigned, members appended afterwards are reachable
            // through the enumeration's Members property as well.
            Parent.Members = Members;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // Both branches return a non-empty string, so each member always takes its indexed
            // branch. For an enumeration path "shape.enumerationShape", this returns
            // "shape.enumerationShape.members", and the member at index 1 becomes
            // "shape.enumerationShape.members[1]".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }

            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
