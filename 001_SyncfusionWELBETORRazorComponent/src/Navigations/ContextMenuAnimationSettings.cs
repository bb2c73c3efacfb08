/*
 * Holds the context menu's animation duration, easing and effect, with defaults of 400, "ease" and
 * SlideDown. On initialization it registers itself as the menu's AnimationSettings and computes
 * its client-side path. The setters use that path to push changed values to the rendered menu
 * under names such as animationSettings.duration. Nested content receives this instance through a
 * cascading value.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    public class ContextMenuAnimationSettings : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<ContextMenuAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected EjsContextMenu Parent { get; set; }

        [CascadingParameter]
        internal EjsContextMenu BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// DefaultValue only records 400 as metadata; the actual starting value comes from the
        /// initializer on _duration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("duration")]
        [System.ComponentModel.DefaultValue(400)]
        [Microsoft.AspNetCore.Components.Parameter]
        public double Duration { 
            get
            {
                return _duration;
            }
            set
            {
                // Updates go out only for a real change while the menu exists and has rendered;
                // before that, or with no menu, the value is only stored. Doubles compare by
                // value, so setting 400 again sends nothing.
                if (_duration != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.duration", value);
                }
                _duration = value;
            }
        }

        protected double _duration { get; set; } = 400;

        [Newtonsoft.Json.JsonProperty("easing")]
        [System.ComponentModel.DefaultValue("ease")]
        [Microsoft.AspNetCore.Components.Parameter]
        public string Easing
        {
            get
            {
                return _easing;
            }
            set
            {
                if (_easing != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.easing", value);
                }
                _easing = value;
            }
        }

        protected string _easing { get; set; } = "ease";

        [Newtonsoft.Json.JsonProperty("effect")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [System.ComponentModel.DefaultValue(MenuEffect.SlideDown)]
        [Microsoft.AspNetCore.Components.Parameter]
        public MenuEffect Effect
        {
            get
            {
                return _effect;
            }
            set
            {
                // Enum values compare by value, so reassigning the current effect sends no update.
                if (_effect != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties($"{JSProperty}.effect", value);
                }
                _effect = value;
            }
        }

        protected MenuEffect _effect { get; set; } = MenuEffect.SlideDown;
        protected override void OnInit()
        {
            // JSProperty is assigned only here, so every later setter call uses the path computed
            // at this point.
            Parent.AnimationSettings = this;
            JSProperty = GetJSNamespace();
        }

        public string GetJSNamespace()
        {
            // EjsTagIndex stays -1 in this class, so the first branch is skipped. With a non-empty
            // menu path and differing parent and base parent type names, the result is the menu
            // path plus ".animationSettings"; otherwise it is "animationSettings".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            else
            {
                return JSNamespace;
            }
        }

        private string JSNamespace = "animationSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
    }
}
