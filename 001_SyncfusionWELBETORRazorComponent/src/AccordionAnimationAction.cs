using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Navigations;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Animation options for the expand action of an accordion. Changed values are pushed to the
    /// browser under the "expand" path once the accordion has rendered.
    /// </summary>
    public class AccordionAnimationAction : BaseComponent
    {
        /// <summary>
        /// Specifies the name of the JS class.
        /// </summary>
        private string JSNamespace = "expand";

        /// <summary>
        /// Specifies which instance should be updated. 
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Specifies the root path of the object. 
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// Must be cascaded by AccordionAnimationSettings, because GetJSNamespace calls it without
        /// a null check.
        /// </summary>
        [CascadingParameter]
        protected AccordionAnimationSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsAccordion BaseParent { get; set; }

        /// <summary>
        /// Specifies the time in milliseconds to animate an element.
        /// <para>
        /// Type: <see cref="double"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue(400)]
        [JsonProperty("duration")]
        public double Duration
        {
            get { return _duration; }
            set
            {
                // Sent only after the accordion has rendered and only when the value changes. A
                // NaN duration always counts as changed.
                if(_duration != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".duration", value); };
                _duration = value;
            }
        }

        /// <summary>
        /// In milliseconds. Starting at 400 matches the declared default, so an unset duration
        /// animates for 400 ms.
        /// </summary>
        protected double _duration { get; set; } = 400;

        /// <summary>
        /// Specifies the easing effect while animating an element.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue("linear")]
        [JsonProperty("easing")]
        public string Easing
        {
            get { return _easing; }
            set
            {
                if(_easing != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".easing", value); };
                _easing = value;
            }
        }

        /// <summary>
        /// Starts as "linear" so the actual value matches the declared default when nothing is set.
        /// </summary>
        protected string _easing { get; set; } = "linear";

        /// <summary>
        /// Specifies the animation effect while expanding an element.
        /// <para>
        /// Type: <see cref="string"/>
        /// </para>
        /// </summary>
        [Parameter]
        [DefaultValue("SlideDown")]
        [JsonProperty("effect")]
        public string Effect
        {
            get { return _effect; }
            set
            {
                if(_effect != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".effect", value); };
                _effect = value;
            }
        }

        /// <summary>
        /// Starts as "SlideDown", matching the declared default. Setting the same string again
        /// sends nothing.
        /// </summary>
        protected string _effect { get; set; } = "SlideDown";

        /// <summary>
        /// To get the uninitialized properties of this component instance
        /// </summary>
        protected override void OnInit()
        {
            // Runs once at initialization, so the path used by the setters never changes
            // afterwards.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// To get the module name of this component instance.
        /// </summary>
        public string GetJSNamespace()
        {
            // Example: with an animation path of "animation", this gives "animation.expand". If
            // the parent has the accordion root's type, or an empty path, only "expand" is
            // returned.
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }
    }
}
