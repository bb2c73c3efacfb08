/*
 * Holds the symbol preview size and offset for a symbol palette and keeps them in step with the
 * rendered palette. OnInit registers this instance as the parent's SymbolPreview and computes the
 * script path once. Each property setter then compares the new value with the stored one. When the
 * value differs and the base parent has already rendered, the setter sends it through
 * UpdateBindableProperties under that path plus the property name. Before rendering, or with no
 * base parent, the value is only stored.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using System.ComponentModel;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the SymbolPalette.SymbolPreview component
    /// </summary>
    public class SymbolPaletteSymbolPreview : BaseComponent
    {
        private string JSNamespace = "symbolPreview";
        private string JSProperty = string.Empty;
		/// <summary>
        /// Sets the height of the symbol preview
        /// </summary>
        [Parameter]
        [JsonProperty("height")]
        public double Height
        {
            get
            {
                return this._height;
            }
            set
            {
                // Only a real change is pushed, and the backing value is stored either way.
                // Example: with JSProperty "symbolPreview", setting 40 after render sends
                // ("symbolPreview.height", 40).
                if (this._height != value)
                {
                    if (this.BaseParent != null) { if (this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".height", value); } };
                }
                this._height = value;
            }
        }
        protected double _height { get; set; }

        /// <summary>
        /// Sets the space to be left between the symbol preview and the border of the symbol palette
        /// Default value is null.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("offset")]
        public object Offset
        {
            get
            {
                return this._offset;
            }
            set
            {
                // On object this is a reference comparison, so a different instance with equal
                // content still counts as a change and is pushed.
                if (this._offset != value)
                {
                    if (this.BaseParent != null) { if (this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".offset", value); } };
                }
                this._offset = value;
            }
        }
        protected object _offset { get; set; }

        /// <summary>
        /// Sets the width of the symbol preview
        /// </summary>
        [Parameter]
        [JsonProperty("width")]
        public double Width
        {
            get
            {
                return this._width;
            }
            set
            {
                if (this._width != value)
                {
                    // Same rule as Height: a changed width is forwarded as JSProperty plus
                    // ".width" once the base parent reports IsRendered.
                    if (this.BaseParent != null) { if (this.BaseParent.IsRendered) { this.BaseParent.UpdateBindableProperties(this.JSProperty + ".width", value); } };
                }
                this._width = value;
            }
        }
        protected double _width { get; set; }

        /// <summary>
        /// A nullable parameter that specifies child content of component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        [CascadingParameter]
        internal EjsSymbolPalette BaseParent { get; set; }

        [CascadingParameter]
        protected EjsSymbolPalette Parent { get; set; }

        /// <summary>
        /// Starts at -1, which keeps GetJSNamespace off its indexed branch.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SymbolPaletteSymbolPreview>>(0);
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
            // Registration comes first, then the path that later setter calls use when they
            // forward changes.
            this.Parent.SymbolPreview = this;
            this.JSProperty = this.GetJSNamespace();
        }

        /// <summary>
        /// Returns the JS namespace of the component
        /// </summary>
        public string GetJSNamespace()
        {
            // There are three cases. A non-negative tag index with a non-empty parent path gives
            // an indexed path such as "p[2]". A non-empty parent path where Parent and BaseParent
            // differ in runtime type gives "p.symbolPreview". Anything else, including an empty
            // parent path, gives "symbolPreview".
            if (this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
            {
                return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            else
            {
                return this.JSNamespace;
            }
        }
    }
}
