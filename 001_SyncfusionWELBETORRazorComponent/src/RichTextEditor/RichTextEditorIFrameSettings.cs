/*
 * Defines a nested Blazor component that holds the rich text editor's iframe settings: extra
 * attributes, an enable flag that defaults to false, and resources. It cascades itself to its
 * children. OnInit stores it in the parent editor's IframeSettings property and computes its
 * JavaScript path. After the editor has rendered, a changed option is sent to
 * BaseParent.UpdateBindableProperties under that path plus the option's JSON name.
 */
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class RichTextEditorIFrameSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // Descendants can receive this instance as a cascading parameter of type
            // RichTextEditorIFrameSettings. The sequence numbers stay constant for diffing.
            __builder.OpenComponent<CascadingValue<RichTextEditorIFrameSettings>>(0);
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
        [JsonProperty("attributes")]
        public object Attributes
        {
            get
            {
                return _attributes;
            }
            set
            {
                // Attributes is typed object, so != compares references. A new instance with
                // identical content still sends an update, while mutating the same instance and
                // assigning it again sends nothing.
                if(_attributes != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".attributes", value);
                }
                _attributes = value;
            }
        }
        protected object _attributes{get;set;}

        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get
            {
                return _enable;
            }
            set
            {
                // A bool compares by value, so only a real toggle is forwarded. The update is sent
                // before _enable changes, so the getter returns the old flag during the call.
                if(_enable != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                }
                _enable = value;
            }
        }
        protected bool _enable{get;set;}

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("resources")]
        public object Resources
        {
            get
            {
                return _resources;
            }
            set
            {
                // As with Attributes, the check is by reference. Before the editor reports
                // IsRendered, or while BaseParent is null, the value is stored without any update.
                if(_resources != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".resources", value);
                }
                _resources = value;
            }
        }
        protected object _resources{get;set;}

        protected override void OnInit()
        {
            // Note the lowercase f in IframeSettings on the parent. Parent must be provided by an
            // enclosing editor, or this line throws.
            Parent.IframeSettings = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "iframeSettings";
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
                // A parent namespace of "editor" with differing Parent and BaseParent runtime
                // types gives "editor.iframeSettings", so Enable changes are keyed
                // "editor.iframeSettings.enable".
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            // Otherwise the key prefix is the bare "iframeSettings", for example
            // "iframeSettings.resources".
            return JSNamespace;
        }
    }
}
