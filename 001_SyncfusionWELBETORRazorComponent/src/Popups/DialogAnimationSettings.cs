/*
 * Holds a dialog's animation options (delay, duration and effect) as a child component of
 * EjsDialog. On initialization it registers itself as the parent dialog's AnimationSettings and
 * computes the property path it uses when it talks to the dialog. Setting a value always stores
 * it, and once the dialog reports IsRendered, each changed value is also sent through
 * UpdateBindableProperties under that path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class DialogAnimationSettings : BaseComponent
    {
        /// <summary>
        /// Both cascaded parameters are EjsDialog instances; GetJSNamespace compares their runtime
        /// types to decide whether these settings sit directly under the dialog or under another
        /// owner.
        /// </summary>
        [CascadingParameter]
        protected EjsDialog Parent { get; set; }
        [CascadingParameter]
        internal EjsDialog BaseParent { get; set; }
        [Parameter]
        public RenderFragment ChildContent { get; set; }
        private string JSNamespace = "animationSettings";
        /// <summary>
        /// Stays empty until OnInit fills it, and it prefixes every path the setters send; for
        /// example, "animationSettings" makes a Delay change go out as "animationSettings.delay".
        /// </summary>
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;
        /// <summary>
        /// Cascades this instance to its child content, which is wrapped in line-break and indent
        /// markup.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<DialogAnimationSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)((builder2) => {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        [Parameter]
        [JsonPropertyAttribute("delay")]
        public double Delay
        {
            get
            {
                return _delay;
            }
            set
            {
                // A change is forwarded only when the value differs and the dialog has rendered,
                // so setting 300 when 300 is already stored sends nothing; the backing field is
                // updated in every case.
                if (this._delay != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".delay", value);
                this._delay = value;
            }
        }
        protected double _delay { get; set; }
        [Parameter, System.ComponentModel.DefaultValue(400)]
        [JsonPropertyAttribute("duration")]
        public double Duration
        {
            get
            {
                return _duration;
            }
            set
            {
                if (this._duration != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
                this._duration = value;
            }
        }
        /// <summary>
        /// Starts at 400, so the stored value agrees with the DefaultValue attribute when no
        /// Duration is supplied.
        /// </summary>
        protected double _duration { get; set; } = 400D;
        /// <summary>
        /// StringEnumConverter makes the effect serialize as its enum name rather than its number.
        /// </summary>
        [Parameter, System.ComponentModel.DefaultValue(DialogEffect.Fade)]
        [JsonPropertyAttribute("effect"), JsonConverter(typeof(StringEnumConverter))]
        public DialogEffect Effect
        {
            get
            {
                return _effect;
            }
            set
            {
                if (this._effect != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".effect", value);
                this._effect = value;
            }
        }
        protected DialogEffect _effect { get; set; }
        protected override void OnInit()
        {
            // JSProperty is filled only here, after Blazor has already assigned parameters, so the
            // path prefix the setters use depends on this call having run.
            Parent.AnimationSettings = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// Picks one of three forms: an indexed path such as "parent[2]" when a tag index is set
        /// and the parent path is non-empty; "&lt;parent path&gt;.animationSettings" when the
        /// parent path is non-empty and the parent's type differs from the dialog's; otherwise
        /// plain "animationSettings".
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
