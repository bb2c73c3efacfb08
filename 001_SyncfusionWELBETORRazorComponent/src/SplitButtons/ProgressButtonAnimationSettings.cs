/*
 * Registers itself with the enclosing progress button as its AnimationSettings and holds the
 * duration, easing and effect values. Once the parent has rendered, each change is sent to the
 * parent under a property path computed at init. Apart from passing itself down to its child
 * content, it renders nothing of its own.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Syncfusion.WELBETOR.RazorComponents.SplitButtons
{
    /// <summary>
    /// Configures the animation settings of the ProgressButton.
    /// </summary>
    public class ProgressButtonAnimationSettings : BaseComponent
    {
        [CascadingParameter] protected EjsProgressButton Parent {get;set;}
        
        [CascadingParameter] internal EjsProgressButton BaseParent {get;set;}
        
        [Parameter] public RenderFragment ChildContent { get; set; }
        
        protected override void OnInit()
        {
        // Parent is dereferenced without a check, so this component must sit inside an
        // EjsProgressButton that cascades itself.
        Parent.AnimationSettings = this;
        // The path is computed once here, and every setter later uses it as its prefix, for
        // example "animationSettings.duration".
        JSProperty = GetJSNamespace();
        }

        /// <summary>Defines the Duration option</summary>
		protected double _duration { get; set; } = 400d;
        
        /// <summary>Configures the animation duration.</summary>
        [Parameter]
        [JsonProperty("duration")]
        [DefaultValue(400)]
        public double Duration
        {
            get { return _duration; }
            set { 
                // Before the parent has rendered, or when there is no BaseParent, the new value is
                // only stored and nothing is sent. The field is assigned after the check either
                // way.
                if( _duration != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty+ ".duration",value);
                 }
 
                _duration = value;
            }
        }

        /// <summary>Defines the Easing option</summary>
		protected string _easing { get; set; } = "ease";
        
        /// <summary>Configures the animation easing effect.</summary>
        [Parameter]
        [JsonProperty("easing")]
        [DefaultValue("ease")]
        public string Easing
        {
            get { return _easing; }
            set { 
                if( _easing != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty+ ".easing",value);
                 }
 
                _easing = value;
            }
        }

        /// <summary>Defines the Effect option</summary>
		protected AnimationEffect _effect { get; set; }
        
        /// <summary>Configures the animation effect.</summary>
        [Parameter]
        [JsonProperty("effect")]
        [DefaultValue(AnimationEffect.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AnimationEffect Effect
        {
            get { return _effect; }
            set { 
                if( _effect != value && BaseParent != null && BaseParent.IsRendered){
                    BaseParent.UpdateBindableProperties(JSProperty+ ".effect",value);
                 }
 
                _effect = value;
            }
        }

        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
        // Passes this instance down to its child content as a cascading value.
        __builder.OpenComponent<CascadingValue<ProgressButtonAnimationSettings>>(0);
        __builder.AddAttribute(1, "Value", this);
        __builder.AddAttribute(2,"ChildContent", (RenderFragment) ((__builder2) => {
            __builder2.AddMarkupContent(3, "\r\n    ");
            __builder2.AddContent(4, ChildContent);
            __builder2.AddMarkupContent(5, "\r\n");
        }
        ));
        __builder.CloseComponent();
        }
        private int EjsTagIndex {get; set;} = -1;
        /// <summary>
        /// Gets the component object as string.
        /// </summary>
        /// <returns>Returns the current component object  as a string.</returns>
        private string JSNamespace  = "animationSettings";
        string JSProperty = string.Empty;
        public string GetJSNamespace()
        {
        // A non-negative EjsTagIndex with parent namespace "p" gives "p[2]" for index 2. At -1, a
        // non-empty parent namespace gives "p.animationSettings" only when Parent and BaseParent
        // differ in runtime type. Otherwise the result is just "animationSettings".
        if(this.EjsTagIndex  >= 0 && Parent.GetJSNamespace() != string.Empty)
        return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
        else
        if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
        return Parent.GetJSNamespace() + "." + JSNamespace;
        else 
        return this.JSNamespace;
        
        }
    }
}
