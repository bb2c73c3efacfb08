/*
 * Collects the layers of an EjsDiagram. On initialization it hands its own Layers list to the
 * parent diagram, so entries added to that list later are also seen through the diagram. It
 * cascades itself to its child content so nested layer components can find it, and it works out
 * its JavaScript path once.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class DiagramLayers : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Wrapping ChildContent in a cascading value of this instance lets nested components
            // receive this object as a cascading parameter.
            builder.OpenComponent<EJ2CascadingValue<DiagramLayers>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", new RenderFragment(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        private string JSNamespace = "layers";
        private string JSProperty = string.Empty;
        [CascadingParameter] protected EjsDiagram Parent { get; set; }
        [CascadingParameter] internal EjsDiagram BaseParent { get; set; }
        [Parameter] public RenderFragment ChildContent { get; set; }
        protected override void OnInit()
        {
            // Assigns the list reference rather than a copy, so the diagram and this component
            // share one list.
            this.Parent.Layers = this.Layers;
            this.JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// The JavaScript namespace for the property.
        /// </summary>
        /// <returns>
        /// A string representing the JavaScript namespace for the DiagramLayers component.
        /// </returns>
        public string GetJSNamespace()
        {
            // Compares runtime type names, not instances. If Parent's type matches BaseParent's,
            // the path is just "layers"; otherwise a parent path "p" becomes "p.layers".
            if (Parent.GetType().ToString() == this.BaseParent.GetType().ToString()) { return this.JSNamespace; }
            return Parent.GetJSNamespace() + "." + this.JSNamespace;
        }
        public List<DiagramLayer> Layers { get; set; } = new List<DiagramLayer>();
    }
}
