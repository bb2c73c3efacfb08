/*
 * Holds the list of range-based color entries for the enclosing shape settings and cascades itself
 * so nested MapsColorMapping children can reach it. On init it hands its list to the parent and
 * computes its own path. Each child then appends itself to that same list and builds an indexed
 * path from this component's GetJSNamespace.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    /// <summary>
    ///Defines the custom colors to be applied in the based on the specified range.
    ///The range can be specified by using the from and to properties.
    /// </summary>
    public class MapsColorMappings : BaseComponent
    {
        [CascadingParameter]
        protected MapsShapeSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }
        private string JSNamespace = "colorMapping";
        private string JSProperty = string.Empty;
        /// <summary>
        /// To initialize the color mapping item
        /// </summary>
        public List<MapsColorMapping> ColorMapping
        {
            get;
            set;
        } = new List<MapsColorMapping>();

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            var __model = this;

            builder.OpenComponent<CascadingValue<MapsColorMappings>>(0);
            builder.AddAttribute(1, "Value", __model);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }
        [Parameter]
                public RenderFragment ChildContent { get; set; }
                protected override void OnInit()
        {
            // The list is shared by reference, so entries that children add later in
            // MapsColorMapping.OnInit also appear in the parent's ColorMapping. Each child takes
            // the list count minus one as its index.
            Parent.ColorMapping = ColorMapping;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // This compares runtime full type names. When they differ, the path nests under the
            // parent's: a parent path of "a.b" gives "a.b.colorMapping".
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
