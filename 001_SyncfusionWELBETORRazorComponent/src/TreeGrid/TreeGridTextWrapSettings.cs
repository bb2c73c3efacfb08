/*
 * Holds the tree grid's text wrap options as a child component with no bindable options of its
 * own. On init it registers itself as the grid's TextWrapSettings and stores its JavaScript
 * property path, following the same pattern as the other settings components.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Configures the text wrap settings.
	/// </summary>
    public class TreeGridTextWrapSettings: BaseComponent
    {

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascades this instance to any nested child content.
            builder.OpenComponent<CascadingValue<TreeGridTextWrapSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder1) => {
                builder1.AddMarkupContent(3, "\r\n    ");
                builder1.AddContent(4, ChildContent);
                builder1.AddMarkupContent(5, "\r\n");
}));
            builder.CloseComponent();
        }

        [CascadingParameter] protected EjsTreeGrid Parent { get; set; }

        [CascadingParameter] internal EjsTreeGrid BaseParent { get; set; }

        /// <summary>
        /// Specifies the child contents.
		/// </summary>
        [Parameter] public RenderFragment ChildContent{ get; set; }

        private int EjsTagIndex { get; set; } = -1;

        private string JSNamespace = "textWrapSettings";
        private string JSProperty= string.Empty;

        protected override void OnInit()
        {
            // Requires an enclosing EjsTreeGrid, because Parent is dereferenced before JSProperty
            // is computed.
            this.Parent.TextWrapSettings = this;
            this.JSProperty = this.GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // The indexed form needs EjsTagIndex to be zero or more, so at its initial -1 this
            // branch is skipped. An empty parent namespace yields plain "textWrapSettings".
            if(this.EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
                return this.Parent.GetJSNamespace() + "["+ this.EjsTagIndex +"]";
            else if (this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
                return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
            else
                return this.JSNamespace;
        }
    }
}
