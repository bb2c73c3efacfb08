/*
 * Three link-handling flags, each false unless set in C# or sent as true in the JSON.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IValidateMode
	{
		[JsonProperty("preserveLinkWithEditing")]
		public bool PreserveLinkWithEditing { get; set; }

		[JsonProperty("removeLink")]
		public bool RemoveLink { get; set; }

		[JsonProperty("respectLink")]
		public bool RespectLink { get; set; }
	}

}
