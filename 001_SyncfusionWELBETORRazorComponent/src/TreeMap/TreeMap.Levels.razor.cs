/*
 * Acts as a container for level components. It shares one list with the root treemap and cascades
 * itself, so each nested TreeMapLevel can append to that list and derive its indexed path from
 * this component's path.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    public class TreeMapLevels :BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<TreeMapLevels>>(0);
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
        protected EjsTreeMap Parent { get; set; }
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
		private string JSNamespace="levels";
		private string JSProperty=string.Empty;

		public List<TreeMapLevel> Levels { get; set; } = new List<TreeMapLevel>();
        protected override void OnInit()
        {
            // Replaces the root's Levels with this list instance, so levels added afterwards
            // appear on the root without any further assignment.
            Parent.Levels = Levels;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// When Parent and BaseParent have the same runtime type, the path is "levels". Otherwise
        /// it is nested as the parent's path plus ".levels".
        /// </summary>
        public string GetJSNamespace()
        {
            if (Parent.GetType().ToString() == BaseParent.GetType().ToString())
            {
                return JSNamespace;
            }
            else
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
        }

	}
}
