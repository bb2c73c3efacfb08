/*
 * Holds the duration, easing and effect used when a toast hides, and forwards later changes to the
 * enclosing toast component. OnInit computes this object's path from the cascaded animation
 * settings parent. Every setter joins that path with its own key before calling
 * UpdateBindableProperties on the toast.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Notifications;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// ToastAnimationSettings Configuration 
	/// </summary> 
	public class ToastAnimationsHide : BaseComponent
	{
		
		/// <summary>
		/// Path key: with a parent path of "animation" the computed path is "animation.hide", and
		/// the effect setter then sends "animation.hide.effect".
		/// </summary>
		private string JSNamespace = "hide";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		protected double _duration { get; set; } = 600;
		protected string _easing { get; set; } = "ease";
		protected string _effect { get; set; } = "FadeIn";
		[CascadingParameter]protected ToastAnimationSettings Parent { get; set; }
		[CascadingParameter] internal EjsToast BaseParent { get; set; }

		/// <summary>
		/// Specifies the duration to animate.
		/// </summary>
		[Parameter]
		[DefaultValue(600)]
		[JsonProperty("duration")]
		public double Duration 
		{
			get
			{
				return _duration;
			}
			set
			{
				// Nothing is pushed while BaseParent is null or the toast has not rendered; the
				// field below is still updated in every case.
				if(_duration != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
				}
				_duration = value;
			}
		}
	
		/// <summary>
		/// Specifies the type of easing effect applied to the toast while animating.
		/// </summary>
		[Parameter]
		[DefaultValue("ease")]
		[JsonProperty("easing")]
		public string Easing 
		{
			get
			{
				return _easing;
			}
			set
			{
				if(_easing != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".easing", value);
				}
				_easing = value;
			}
		}
	
		/// <summary>
		/// Animation effect to apply to the toast transition.
		/// </summary>
		[Parameter]
		[DefaultValue("FadeIn")]
		[JsonProperty("effect")]
		public string Effect 
		{
			get
			{
				return _effect;
			}
			set
			{
				if(_effect != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".effect", value);
				}
				_effect = value;
			}
		}
	
		/// <summary>
		/// Initialize properties of the component.
		/// </summary>
		protected override void OnInit()
		{
			JSProperty = GetJSNamespace();
		}


				public string GetJSNamespace()
		{
			 // The first matching rule wins: an index gives "parent[index]", a parent of a
			 // different type gives "parent.hide", and otherwise the bare "hide" is returned.
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			 }
			 if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			 {
				return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
			 }
			 return JSNamespace;
		}
	}
}
