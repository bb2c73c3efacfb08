/*
 * Groups the map's layers: in OnInit it hands its own Layers list to the root EjsMaps, so each
 * MapsLayer child that adds itself to this list also appears in the root's list. It cascades
 * itself to its children and supplies the path prefix they build their indexed paths on.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsLayers : BaseComponent
    {
        [CascadingParameter]protected EjsMaps Parent { get; set; }
        [CascadingParameter]internal EjsMaps BaseParent { get; set; }
        [Parameter]public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "layers";
        private string JSProperty = string.Empty;
        public List<MapsLayer> Layers { get; set; } = new List<MapsLayer>();
        protected override void OnInit()
        {
            // Both references point to the same list object, so layers added later by child
            // MapsLayer components show up in Parent.Layers without any copying.
            Parent.Layers = Layers;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // When Parent and BaseParent have the same runtime type, the path is just "layers";
            // otherwise Parent's own namespace is prefixed with a dot.
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString()) { return JSNamespace; }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent< CascadingValue<MapsLayers>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
