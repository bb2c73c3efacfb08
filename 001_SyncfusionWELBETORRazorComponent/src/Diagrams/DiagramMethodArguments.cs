/*
 * Groups the parameters of a UML class method. It cascades itself so each nested
 * DiagramMethodArgument can append to its Parameters list. On initialization it hands that same
 * list to the enclosing method component, so both share it. It also builds a JavaScript path
 * ending in "parameters", which the argument components extend with their index.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramMethodArguments : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            builder.OpenComponent<EJ2CascadingValue<DiagramMethodArguments>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "parameters";
        private string JSProperty = string.Empty;
        [CascadingParameter] protected DiagramUmlClassMethod Parent { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Shares the list reference, so arguments added afterwards also appear in the method's
            // Parameters.
            this.Parent.Parameters = this.Parameters;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Returns the JavaScript namespace.
        /// </summary>
        /// <returns>
        /// A string representing the JavaScript namespace.
        /// </returns>
        public string GetJSNamespace()
        {
            // Type names are compared, not instances. Matching types give "parameters"; otherwise
            // a parent path "m" gives "m.parameters".
            if (Parent.GetType().ToString() == this.BaseParent.GetType().ToString()) { return this.JSNamespace; }
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
        public List<DiagramMethodArgument> Parameters { get; set; } = new List<DiagramMethodArgument>();
    }
}
