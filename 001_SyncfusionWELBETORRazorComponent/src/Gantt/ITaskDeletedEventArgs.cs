/*
 * Task-deleted event payload: an action string, a cancel flag, and the deleted and updated record
 * collections, both untyped so they accept any JSON array or object.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ITaskDeletedEventArgs
	{
		[JsonProperty("action")]
		public string Action { get; set; }

		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("deletedRecordCollection")]
		public object DeletedRecordCollection { get; set; }

		[JsonProperty("updatedRecordCollection")]
		public object UpdatedRecordCollection { get; set; }

	}

}
