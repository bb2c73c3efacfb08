/*
 * Taskbar-edit event payload with action and edit-action strings, cancel and round-off flags, a
 * record index, and untyped current data, previous data and editing fields. The bools read false
 * and the index reads 0 when their keys are absent.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ITaskbarEditedEventArgs
	{
		[JsonProperty("action")]
		public string Action { get; set; }

		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("data")]
		public object Data { get; set; }

		[JsonProperty("editingFields")]
		public object EditingFields { get; set; }

		[JsonProperty("previousData")]
		public object PreviousData { get; set; }

		[JsonProperty("recordIndex")]
		public double RecordIndex { get; set; }

		[JsonProperty("roundOffDuration")]
		public bool RoundOffDuration { get; set; }

		[JsonProperty("taskBarEditAction")]
		public string TaskBarEditAction { get; set; }
	}

}
