/*
 * Defines a nested Blazor component that holds the font-size dropdown settings of the rich text
 * editor: a default entry, an item list and a width that defaults to "35px". It cascades itself to
 * nested content. OnInit stores it in the parent editor's FontSize property and computes its
 * JavaScript path. After the editor has rendered, each setter sends changed values to
 * BaseParent.UpdateBindableProperties under that path.
 */
using Microsoft.AspNetCore.Components; 
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class RichTextEditorFontSize : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Wrapping ChildContent in CascadingValue lets descendants receive this instance as a
            // parameter of type RichTextEditorFontSize. The constant sequence numbers let the
            // renderer match frames across renders.
            __builder.OpenComponent<CascadingValue<RichTextEditorFontSize>>(0);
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

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("default")]
        public string Default
        {
            get
            {
                return _default;
            }
            set
            {
                // Updates are forwarded only when BaseParent is present and IsRendered is true;
                // before that, the value is only stored. String != compares by value, so setting
                // the same size text again sends nothing.
                if(_default != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".default", value);
                }
                _default = value;
            }
        }
        protected string _default{get;set;}

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("items")]
        public object Items
        {
            get
            {
                return _items;
            }
            set
            {
                // For an object, != means reference inequality. A freshly built list equal in
                // content to the old one is still forwarded.
                if(_items != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
                }
                _items = value;
            }
        }
        protected object _items{get;set;}

        [Parameter]
        [DefaultValue("35px")]
        [JsonProperty("width")]
        public string Width
        {
            get
            {
                return _width;
            }
            set
            {
                // The update call precedes the assignment, so BaseParent sees the new value only
                // through the argument, not through Width.
                if(_width != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".width", value);
                }
                _width = value;
            }
        }
        protected string _width{get;set;} = "35px";

        protected override void OnInit()
        {
            // Without an enclosing editor, Parent is null and this throws a
            // NullReferenceException. The path is computed after the registration and prefixes
            // every setter's update key.
            Parent.FontSize = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "fontSize";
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
                // This branch needs a non-empty parent namespace and differing runtime types of
                // Parent and BaseParent. For example, "editor" becomes "editor.fontSize".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // In every other case the bare name is used, so a Default change goes to
            // "fontSize.default".
            return JSNamespace;
        }
    }
}
