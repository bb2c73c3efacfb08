/*
 * Binds a subtitle component to its enclosing SmithchartTitle. Initialization first assigns itself
 * to the title's Subtitle property, then caches the path from GetJSNamespace. Rendering only wraps
 * ChildContent in a cascading value of this instance.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;
    using Newtonsoft.Json;
    using Microsoft.JSInterop;
    using System.Dynamic;

    /// <summary>
    /// Represents the component of subtitle.
    /// </summary>
    public class SmithchartSubTitle : BaseComponent
    {
        private string JSNamespace { get; set; } = "subtitle";

        /// <summary>
        /// Set once in OnInit, so a later change in the parent's path is not reflected here.
        /// </summary>
        private string JSProperty { get; set; } = string.Empty;

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Defines the parent
        /// </summary>
        [CascadingParameter] protected SmithchartTitle Parent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [CascadingParameter]
        internal EjsSmithchart BaseParent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        [Parameter] public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SmithchartSubTitle>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        protected override void OnInit()
        {
            // Going through the title's Subtitle setter means that, once the chart is rendered, a
            // changed value is also pushed to it under the title's path plus ".subtitle". Parent
            // must be non-null, so a SmithchartTitle has to be an ancestor.
            Parent.Subtitle = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Defines the information
        /// </summary>
        public string GetJSNamespace()
        {
            // EjsTagIndex stays -1 in this class, so this branch is skipped. Parent and BaseParent
            // have different type names, so a parent path "title" yields "title.subtitle", and an
            // empty one yields "subtitle".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
