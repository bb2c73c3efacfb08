using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
	public class  NodeAnimationSettingsModel
	{
		/// <summary>
		/// Specifies the collapse animation configuration settings.
		///  
		/// </summary>
		/// <value>It accepts <see cref="object" /> value.</value>

		[JsonProperty("collapse")]		
		public object Collapse{get;set;}
		/// <summary>
		/// Specifies the expand animation configuration settings.
		///  
		/// </summary>
		/// <value>It accepts <see cref="object" /> value.</value>

		[JsonProperty("expand")]		
		public object Expand{get;set;}
	}
}
