/*
 * Describes the rich text editor's toolbar options as a child component that renders no markup of
 * its own and only cascades itself to ChildContent. OnInit registers the instance as the parent's
 * ToolbarSettings and computes the property path through GetJSNamespace. Each setter forwards a
 * changed value to the editor's UpdateBindableProperties under that path plus the option key, but
 * only after the editor has rendered; before that, values are only stored.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    public class RichTextEditorToolbarSettings : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
            // Cascading this instance makes it available as a cascading parameter of type
            // RichTextEditorToolbarSettings to components inside ChildContent.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<RichTextEditorToolbarSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            builder.CloseComponent();
        }

        /// <summary>
        /// Parent and BaseParent are both filled from a cascading EjsRichTextEditor; Parent
        /// supplies the namespace and receives the registration, while BaseParent receives the
        /// property updates.
        /// </summary>
        [CascadingParameter]
        protected EjsRichTextEditor Parent { get; set; }
        [CascadingParameter]
        internal EjsRichTextEditor BaseParent { get; set; }
        [Parameter]
        public Microsoft.AspNetCore.Components.RenderFragment ChildContent { get; set; }
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enable")]
        public bool Enable
        {
            get { return _enable; }
            set
            {
                // The comparison uses the old value before it is stored, and the path is
                // JSProperty plus key, for example "toolbarSettings.enable" when GetJSNamespace
                // takes its last branch.
                if (_enable != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".enable", value);
                _enable = value;
            }
        }
        [Parameter]
        [System.ComponentModel.DefaultValue(true)]
        [JsonProperty("enableFloating")]
        public bool EnableFloating
        {
            get { return _enableFloating; }
            set
            {
                if (_enableFloating != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".enableFloating", value);
                _enableFloating = value;
            }
        }
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("itemConfigs")]
        public object ItemConfigs
        {
            get { return _itemConfigs; }
            set
            {
                // Comparison is by reference, so a new object with equal content is forwarded
                // again, while edits inside the same object are not detected.
                if (_itemConfigs != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".itemConfigs", value);
                _itemConfigs = value;
            }
        }
        protected object _itemConfigs { get; set; }
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [JsonProperty("items")]
        public object Items
        {
            get { return _items; }
            set
            {
                if (_items != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".items", value);
                _items = value;
            }
        }
        protected object _items { get; set; }
        [Parameter]
        [System.ComponentModel.DefaultValue(ToolbarType.Expand)]
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public ToolbarType Type
        {
            get { return _type; }
            set
            {
                if (_type != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".type", value);
                _type = value;
            }
        }
        protected ToolbarType _type { get; set; }
        /// <summary>
        /// OnInit registers this instance on Parent first and then computes JSProperty; a setter
        /// forwarding before this would use an empty prefix, and without a cascading editor Parent
        /// is null and this throws.
        /// </summary>
        protected override void OnInit()
        {
            Parent.ToolbarSettings = this;
            JSProperty = GetJSNamespace();
        }
        private string JSNamespace = "toolbarSettings";
        private string JSProperty = string.Empty;
        /// <summary>
        /// With the default -1 the indexed form is skipped; an index of 2 with a parent path "p"
        /// would give "p[2]", a parent of a different type than BaseParent gives
        /// "p.toolbarSettings", and otherwise "toolbarSettings" is returned.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Using this method, child index will be found<br />
        /// This child index will be used for nameSpace generation
        /// </summary>
        /// <returns>string</returns>
        public string GetJSNamespace()
        {
            // Checking whether it has index
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else return JSNamespace;
        }
        /// <summary>
        /// Both flags start true to match DefaultValue(true), so an initial true assignment
        /// forwards nothing.
        /// </summary>
        protected bool _enable { get; set; } = true;
        protected bool _enableFloating { get; set; } = true;
    }
}
