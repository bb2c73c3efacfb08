/*
 * Holds a tab's animation options as a child component. During init it assigns itself to the
 * enclosing EjsTab's Animation property and computes the path prefix used for updates. Next and
 * Previous can be filled by TabAnimationNext and TabAnimationPrevious children placed inside it,
 * which set them by reflection through these same setters. Each setter stores the value. If the
 * value differs and the tab is rendered, it also sends the prefixed path, such as
 * 'animation.next', to the tab's UpdateBindableProperties.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class TabAnimationSettings: BaseComponent
    {
        string JSNamespace = "animation";
        /// <summary>
        /// Empty until OnInit; with 'animation' as the prefix, a Previous change is sent as
        /// 'animation.previous'.
        /// </summary>
        string JSProperty = string.Empty;

        [CascadingParameter]
        protected EjsTab Parent { get; set; }

        [CascadingParameter]
        internal EjsTab BaseParent { get; set; }

        private int EjsTagIndex { get; set; } = -1;
        
        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies animation configuration settings for moving to the next item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("next")]
        public object Next { get { return _next; } set { if (_next != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".next", value); } _next = value; } }
        /// <summary>
        /// Backing stores start null.
        /// </summary>
        protected object _next { get; set; }
        /// <summary>
        /// Specifies animation configuration settings for moving to the previous item.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("previous")]
        public object Previous { get { return _previous; } set { if (_previous != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".previous", value); } _previous = value; } }
        protected object _previous { get; set; }

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            // Cascades this instance; nested action children take it through their object-typed
            // cascading parameter because it is the nearest value.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<TabAnimationSettings>>(0);
#pragma warning restore BL0005
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        protected override void OnInit()
        {
            // Registers first, then computes JSProperty, which the setters prepend to every update
            // path.
            Parent.Animation = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // EjsTagIndex stays -1, so the indexed branch does not apply. When Parent's path is
            // non-empty and Parent and BaseParent differ in runtime type, the result is that path
            // plus '.animation'; otherwise it is plain 'animation'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;

            return JSNamespace;
        }
    }
}
