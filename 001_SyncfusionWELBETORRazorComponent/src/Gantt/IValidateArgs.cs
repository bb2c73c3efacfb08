/*
 * Validation event payload: a cancel flag, a record index, a request type string, and untyped
 * data, edit event args and validate mode, exchanged under camelCase keys.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IValidateArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("editEventArgs")]
		public object EditEventArgs { get; set; }

		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }

		[JsonProperty("requestType")]
		public string RequestType { get; set; }

		[JsonProperty("validateMode")]
		public object ValidateMode { get; set; }
	}

}
