/*
 * Carries the duration, easing and effect of one tab animation step, and keeps the rendered tab in
 * step with later changes. OnInit resolves this object's path under the cascaded animation
 * settings parent. Each setter then sends a changed value to the tab under that path plus its own
 * key, for example "animation.next.duration" if the parent path is "animation".
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// TabAnimationSettings Configuration 
	/// </summary> 
	public class TabAnimationAction : BaseComponent
	{
		
		private string JSNamespace = "next";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// These defaults match the DefaultValue attributes below: 600, "ease" and "SlideLeftIn".
		/// </summary>
		protected double _duration { get; set; } = 600;
		protected string _easing { get; set; } = "ease";
		protected string _effect { get; set; } = "SlideLeftIn";
		[CascadingParameter]protected TabAnimationSettings Parent { get; set; }
		[CascadingParameter] internal EjsTab BaseParent { get; set; }

		/// <summary>
		/// Configure duration of the animation.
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
				// Exact double comparison: assigning 600 over the default 600 sends nothing, while
				// 600.5 is pushed once the tab has rendered.
				if(_duration != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
				}
				_duration = value;
			}
		}
	
		/// <summary>
		/// Specifies the effect of the animation.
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
		/// Animation effect that apply to the tab transition.
		/// </summary>
		[Parameter]
		[DefaultValue("SlideLeftIn")]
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
			// Setters build their update paths from JSProperty, which stays empty until this runs.
			JSProperty = GetJSNamespace();
		}


				public string GetJSNamespace()
		{
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				return this.Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
			 }
			 // Parent and BaseParent are both dereferenced here, so both cascades must be present.
			 // A parent of the same runtime type as the tab counts as the root, and the bare key
			 // is returned.
			 if(this.Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
			 {
				return this.Parent.GetJSNamespace() + "." + this.JSNamespace;
			 }
			 return JSNamespace;
		}
	}
}
