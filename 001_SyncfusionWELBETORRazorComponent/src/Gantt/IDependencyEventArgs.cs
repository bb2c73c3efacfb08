/*
 * Dependency event payload: the two linked items stay untyped, IsValidLink is false when absent,
 * and the new predecessor text and request type travel as strings.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IDependencyEventArgs
	{
		[JsonProperty("fromItem")]
		public object FromItem { get; set; }

		[JsonProperty("isValidLink")]
		public bool IsValidLink { get; set; }

		[JsonProperty("newPredecessorString")]
		public string NewPredecessorString { get; set; }

		[JsonProperty("requestType")]
		public string RequestType { get; set; }

		[JsonProperty("toItem")]
		public object ToItem { get; set; }
	}

}
