/*
 * Groups a UML class's method components. It cascades itself to nested DiagramUmlClassMethod
 * components and gives its Methods list to the enclosing DiagramUmlClass. It also supplies the
 * path that those children extend. Each child method appends itself to this list in its own OnInit
 * and takes Count - 1 as its index, so the first method to initialize is index 0.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramUmlClassMethods : BaseComponent
    {
        /// <summary>
        /// Cascading this instance around ChildContent is how nested method components obtain it as
        /// their Parent.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder) {
        __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.RazorComponents.Diagrams.DiagramUmlClassMethods>>(0);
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
        /// Defines the collection of Uml class methods.
        /// </summary>
        public List<DiagramUmlClassMethod> Methods { get; set; } = new List<DiagramUmlClassMethod>(); 
        private string JSNamespace = "methods";
        private string JSProperty = string.Empty;
        protected override void OnInit()
        {
            // An enclosing DiagramUmlClass is required; a null cascaded Parent makes this line
            // throw NullReferenceException.
            Parent.Methods = Methods;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When the parent's type name matches the diagram's, the bare "methods" is returned.
            // Otherwise, a parent path "P" becomes "P.methods", and the second method to
            // initialize then resolves to "P.methods[1]".
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }

            return Parent.GetJSNamespace() + "." + JSNamespace;
        }
    }
}
