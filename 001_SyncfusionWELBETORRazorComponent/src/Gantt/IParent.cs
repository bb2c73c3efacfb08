/*
 * Summary of a parent row for JSON exchange: an expanded flag, index and level as doubles, and
 * task and unique ids as strings.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IParent
	{
		[JsonProperty("expanded")]
		public bool Expanded { get; set; }

		[JsonProperty("index")]
		public double Index { get; set; }

		[JsonProperty("level")]
		public double Level { get; set; }

		[JsonProperty("taskId")]
		public string TaskId { get; set; }

		[JsonProperty("uniqueID")]
		public string UniqueID { get; set; }
	}

}
