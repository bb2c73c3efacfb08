/*
 * Holds a menu's popup animation options (duration, easing, effect) as a child component. During
 * init it assigns itself to the enclosing EjsMenu's AnimationSettings and computes the path prefix
 * used for updates. It also cascades itself to its own child content. Each property setter stores
 * the new value. If the value differs and the menu reports itself rendered, the setter also sends
 * the prefixed path and value to the menu's UpdateBindableProperties; before that, changes are
 * only kept locally.
 */
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class MenuAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Segment returned on the last branch of GetJSNamespace, or appended after the parent's
        /// path on the middle branch.
        /// </summary>
        string JSNamespace = "animationSettings";
        /// <summary>
        /// Prefix for every update path; empty until OnInit fills it, so with 'animationSettings' a
        /// Duration change is sent as 'animationSettings.duration'.
        /// </summary>
        string JSProperty = string.Empty;

        /// <summary>
        /// Blazor matches cascading parameters by type, so this and BaseParent both resolve from
        /// the nearest EjsMenu cascade.
        /// </summary>
        [CascadingParameter]
        protected EjsMenu Parent { get; set; }

        /// <summary>
        /// Receiver of change updates; every setter skips the update call while this is null.
        /// </summary>
        [CascadingParameter]
        internal EjsMenu BaseParent { get; set; }

        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Child content of the component.
        /// </summary>
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Specifies the duration to play the animation.
        /// <br><b>Default value :</b> '400'</br>
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration { get { return _duration; } set { if (_duration != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".duration", value); } _duration = value; } }
        /// <summary>
        /// Get or set specifies the animation transition applied while opening/closing the nested menu popup.
        /// <br><b>Default value :</b> 'ease'</br>
        /// </summary>
        [Parameter]
        [DefaultValue("ease")]
        [JsonProperty("easing")]
        public string Easing { get { return _easing; } set { if (_easing != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".easing", value); } _easing = value; } }
        /// <summary>
        /// Specifies the pop down animation effect while opening the nested menu popup.
        /// <br><b>Default value :</b> 'SlideDown'</br>
        /// </summary>
        [Parameter]
        [DefaultValue(MenuEffect.SlideDown)]
        [JsonProperty("effect")]
        [JsonConverter(typeof(StringEnumConverter))]
        public MenuEffect Effect { get { return _effect; } set { if (_effect != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".effect", value); } _effect = value; } }

        /// <summary>
        /// Backing values start at the same defaults the DefaultValue attributes state: 400, 'ease'
        /// and SlideDown.
        /// </summary>
        protected double _duration { get; set; } = 400;
        protected string _easing { get; set; } = "ease";
        protected MenuEffect _effect { get; set; } = MenuEffect.SlideDown;

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder)
        {
#pragma warning disable BL0005
            // Wraps the child content in a cascading value carrying this instance, so descendants
            // with a MenuAnimationSettings cascading parameter receive it.
            builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<MenuAnimationSettings>>(0);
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
            // The prefix is computed right after registering, and setters read JSProperty, so it
            // must be set before any change is pushed to the rendered menu.
            Parent.AnimationSettings = this;
            JSProperty = GetJSNamespace();
        }
        public string GetJSNamespace()
        {
            // EjsTagIndex is never assigned here and stays -1, so the indexed branch does not
            // apply. When Parent's path is non-empty and its runtime type differs from
            // BaseParent's, the result is that path plus '.animationSettings'; otherwise it is
            // plain 'animationSettings'.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;

            return JSNamespace;
        }
    }
}
