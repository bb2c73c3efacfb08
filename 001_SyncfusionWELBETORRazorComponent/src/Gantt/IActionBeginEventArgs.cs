/*
 * Action-begin event payload: a Cancel flag under the key cancel, a plain RequestType string, and
 * untyped Data and modified-record fields that keep any JSON shape.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IActionBeginEventArgs
	{
		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("modifiedRecords")]
		public object ModifiedRecords { get; set; }

		[JsonProperty("modifiedTaskData")]
		public object ModifiedTaskData { get; set; }

		[JsonProperty("requestType")]
		public string RequestType { get; set; }
	}

}
