/*
 * Holds the duration, easing and effect of one tree view node animation, and mirrors later changes
 * into the rendered tree view. OnInit builds this object's path from the cascaded node animation
 * settings parent. Each setter passes that path plus its own key, such as ".easing", to
 * UpdateBindableProperties.
 */
using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Syncfusion.WELBETOR.RazorComponents.Navigations;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents
{
	/// <summary>
	/// TreeViewNodeAnimationSettings Configuration 
	/// </summary> 
	public class TreeViewActionSettings : BaseComponent
	{
		
		private string JSNamespace = "actionSettings";
		private string JSProperty = string.Empty;
		private int EjsTagIndex { get; set; } = -1;
		/// <summary>
		/// The defaults are 400 and "linear"; the effect has no initializer and starts as null.
		/// </summary>
		protected double _duration { get; set; } = 400;
		protected string _easing { get; set; } = "linear";
		[CascadingParameter]protected TreeViewNodeAnimationSettings Parent { get; set; }
		protected object _effect { get; set; }
		[CascadingParameter] internal EjsTreeView BaseParent { get; set; }

		/// <summary>
		/// Duration of the animation to process.
		/// </summary>
		[Parameter]
		[DefaultValue(400)]
		[JsonProperty("duration")]
		public double Duration 
		{
			get
			{
				return _duration;
			}
			set
			{
				if(_duration != value && BaseParent != null && BaseParent.IsRendered)
				{
					BaseParent.UpdateBindableProperties(JSProperty + ".duration", value);
				}
				_duration = value;
			}
		}
	
		/// <summary>
		/// Specifies the type of easing effect applied to the node transition.
		/// </summary>
		[Parameter]
		[DefaultValue("linear")]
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
		/// Animation effect that apply to the tree node transition.
		/// </summary>
		[Parameter]
		[DefaultValue(null)]
		[JsonProperty("effect")]
		public object Effect 
		{
			get
			{
				return _effect;
			}
			set
			{
				// Effect is an object, so != compares references: assigning a different string or
				// boxed number with equal content still counts as a change and is pushed.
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
			// JSProperty is set only here, so the setters keep using the path computed at
			// initialization.
			JSProperty = GetJSNamespace();
		}


				public string GetJSNamespace()
		{
			 if(EjsTagIndex >= 0 && this.Parent.GetJSNamespace() != string.Empty)
			 {
				// Indexed form, for example "animation[0]" if the parent returns "animation" and
				// the index is 0.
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
