using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
	/// <summary>
	/// Animation options for one tree action. Duration is a double, so an unset value serializes as
	/// 0 rather than being left out.
	/// </summary>
	public class  ActionSettingsModel
	{
		/// <summary>
		/// Specifies the duration to animate.
		///  
		/// </summary>
		/// <value>It accepts <see cref="double" /> value.</value>

		[JsonProperty("duration")]		
		public double Duration{get;set;}
		/// <summary>
		/// Specifies the easing effect that way to animate. 
		///  
		/// </summary>
		/// <value>It accepts <see cref="string" /> value.</value>

		[JsonProperty("easing")]		
		public string Easing{get;set;}
		/// <summary>
		/// Specifies the animation options such as slideDown, slideUp, fadeIn, fadeOut
		/// </summary>
		/// <value>It accepts <see cref="object" /> value.</value>

		[JsonProperty("effect")]		
		public object Effect{get;set;}
	}
}
