/*
 * Task-added event payload: an action string, a cancel flag, untyped data, new task data and
 * modified records, and the record index as a double that reads 0 when its key is absent.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ITaskAddedEventArgs
	{

		[JsonProperty("action")]
		public string Action { get; set; }

		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("modifiedRecords")]
		public object ModifiedRecords { get; set; }

		[JsonProperty("modifiedTaskData")]
		public object ModifiedTaskData { get; set; }

		[JsonProperty("newTaskData")]
		public object NewTaskData { get; set; }

		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }
	}

}
