/*
 * Defines a nested Blazor component for the rich text editor's formatter slot, and it has no
 * options of its own. It cascades itself to its child content. OnInit stores it in the parent
 * editor's Formatter property and then computes its JavaScript path with the same rules as the
 * sibling settings components.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class RichTextEditorFormatter : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Nested content can receive this instance as a cascading parameter of type
            // RichTextEditorFormatter. The sequence numbers stay fixed between renders.
            __builder.OpenComponent<CascadingValue<RichTextEditorFormatter>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)(__childBuilder =>
            {
                __childBuilder.AddMarkupContent(3, "\r\n    ");
                __childBuilder.AddContent(4, ChildContent);
                __childBuilder.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }
        [CascadingParameter]
        protected EjsRichTextEditor Parent { get; set; }
        [CascadingParameter]
        internal EjsRichTextEditor BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        protected override void OnInit()
        {
            // Parent must come from a cascading EjsRichTextEditor; if it is null, this line throws
            // a NullReferenceException.
            Parent.Formatter = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "formatter";
        private string JSProperty = string.Empty;
        private int EjsTagIndex {get; set;} = -1;
        public string GetJSNamespace()
        {
            if(EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if(Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                // A non-empty parent namespace such as "editor", combined with differing Parent
                // and BaseParent runtime types, gives "editor.formatter". Otherwise the bare
                // "formatter" is returned.
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }
    }
}
