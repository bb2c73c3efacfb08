/*
 * Blazor component that sits inside a palette settings component and shares one palette list with
 * it. During OnInit it hands its own list object to the parent's Palette property, so that setter
 * stores it and, if the heatmap has already rendered, forwards it to the client. The component
 * cascades itself to its child content so nested components can reach it. Its JS path is worked
 * out once at init from the parent's path.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Charts;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Configures the palette collections of heatmap.
    /// </summary>
    public class HeatMapPalettes:BaseComponent
    {
        [CascadingParameter]
        protected HeatMapPaletteSettings Parent { get; set; }
        [CascadingParameter]
        internal EjsHeatMap BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Contains the collection of colors and ranges to represent heatmap cells based on value.
        /// </summary>
        public List<HeatMapPalette> Palette { get; set; } = new List<HeatMapPalette>();
        private string JSNamespace = "palette";
        private string JSProperty = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<HeatMapPalettes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // The parent receives this very list instance, not a copy, so entries added to Palette
            // later are seen by the parent without another assignment.
            Parent.Palette = Palette;
            JSProperty = GetJSNamespace();
        }

        
        /// <summary>
        /// To construct JS namespace for current object.
        /// </summary>
        public string GetJSNamespace()
        {
            // Types are compared by their full names. With a HeatMapPaletteSettings parent whose
            // own path is paletteSettings, the names differ from EjsHeatMap, so the result is
            // paletteSettings.palette.
            if(Parent.GetType().ToString() == BaseParent.GetType().ToString())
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
