/*
 * Linked-task validation payload with a cancel flag, untyped data, and edit mode and request type
 * as strings.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IValidateLinkedTaskArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("editMode")]
		public string EditMode { get; set; }

		[JsonProperty("requestType")]
		public string RequestType { get; set; }

		/// <summary>
		/// ValidateMode is object, so it arrives as a JToken and not as an IValidateMode instance.
		/// </summary>
		[JsonProperty("validateMode")]
		public object ValidateMode { get; set; }
	}

}
