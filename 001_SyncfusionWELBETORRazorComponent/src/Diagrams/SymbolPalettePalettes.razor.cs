/*
 * Links a palette list to the enclosing symbol palette component. On initialization it hands its
 * Palettes list to the cascaded parent and works out its dotted script path. When rendered, it
 * wraps its child content in a cascade of itself so nested palette entries can reach it. The path
 * is bare when the parent and base parent share a runtime type, and is prefixed with the parent's
 * own path otherwise.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;
    using System.Collections.Generic;

    /// <summary>
    /// Represents the SymbolPalette.Palettes component
    /// </summary>
    public class SymbolPalettePalettes : BaseComponent
    {
        private string JSNamespace = "palettes";
        private string JSProperty = string.Empty;
		/// <summary>
        /// Specifies the palettes of the SymbolPalette
        /// </summary>
        public List<SymbolPalettePalette> Palettes { get; set; } = new List<SymbolPalettePalette>();

        /// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        /// <summary>
        /// Blazor fills this from the nearest enclosing cascaded value assignable to
        /// EjsSymbolPalette, just as it fills Parent; GetJSNamespace compares the runtime types of
        /// the two.
        /// </summary>
        [CascadingParameter]
        internal EjsSymbolPalette BaseParent { get; set; }

        [CascadingParameter]
        protected EjsSymbolPalette Parent { get; set; }

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascading this instance lets child components declare a SymbolPalettePalettes
            // cascading parameter and receive it; sequence numbers stay fixed per position so
            // render diffing can match frames.
            builder.OpenComponent<CascadingValue<SymbolPalettePalettes>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, this.ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        protected override void OnInit()
        {
            // The list reference itself is assigned, so entries added to this Palettes list later
            // also show up on the parent; a null Parent throws here.
            this.Parent.Palettes = this.Palettes;
            this.JSProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Returns the JS namespace of the component
        /// </summary>
        public string GetJSNamespace()
        {
            // Example: when both resolve to the same runtime type the result is "palettes"; when
            // the types differ and the parent reports "diagram", it is "diagram.palettes".
            if (this.Parent.GetType().ToString() == this.BaseParent.GetType().ToString())
            {
                return this.JSNamespace;
            }
            else
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
        }
    }
}
