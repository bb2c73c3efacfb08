/*
 * Provides a border component for legend shapes. It cascades itself, assigns itself to the
 * enclosing TreeMapLegendSettings' Border on initialisation, and computes a property path that can
 * nest under the legend settings' path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapshapeBorder :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapshapeBorder>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [CascadingParameter]
        protected TreeMapLegendSettings Parent { get; set; }
        /// <summary>
        /// Used here only to compare runtime types while building the path.
        /// </summary>
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="border";
		private string JSProperty=string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        protected override void OnInit()
        {
            // Requires a TreeMapLegendSettings ancestor; without one, Parent is null and
            // initialisation throws.
            Parent.Border = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// If the legend path is non-empty and the parent's runtime type differs from the root's,
        /// the result is that path plus ".border". Otherwise it is just "border".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >=0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }
	}
}
