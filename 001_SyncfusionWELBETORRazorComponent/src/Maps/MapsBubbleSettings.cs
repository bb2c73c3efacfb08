/*
 * Groups the bubble layers of a map layer. On init it hands its own list to the enclosing
 * MapsLayer and computes its script path. Each child MapsBubble then adds itself to that same
 * list, so the layer sees every bubble without further copying. The component cascades itself so
 * that the bubbles can find it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    public class MapsBubbleSettings : BaseComponent
    {
        /// <summary>
        /// Content property
        /// </summary>
		[Parameter]
        public RenderFragment ChildContent { get; set; }

        [CascadingParameter]
        protected MapsLayer Parent { get; set; }

        /// <summary>
        /// The layer is given this same list reference in OnInit, so bubbles added to it later also
        /// appear in Parent.BubbleSettings.
        /// </summary>
        public List<MapsBubble> BubbleSettings { get; set; } = new List<MapsBubble>();

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        private string JSNamespace = "bubbleSettings";
        private string JSProperty = string.Empty;

        protected override void OnInit()
        {
            // Assigned here, before the child bubbles run their own OnInit and add themselves to
            // the shared list.
            Parent.BubbleSettings = BubbleSettings;
            JSProperty = GetJSNamespace();
        }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsBubbleSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            
        }

        public string GetJSNamespace()
        {
            // Compares full type names. When the parent's type differs from the root EjsMaps type,
            // the result is the parent path + ".bubbleSettings"; otherwise it is just
            // "bubbleSettings".
            return Parent.GetType().ToString() != BaseParent.GetType().ToString() ? Parent.GetJSNamespace() + "." + JSNamespace : JSNamespace;
        }
    }
}
