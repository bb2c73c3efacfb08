/*
 * Time-span event payload with project start and end dates, cancel and round-off flags, and a
 * request type string.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class ITimeSpanEventArgs
	{
		/// <summary>
		/// This key is written with a capital P; on read, Newtonsoft also accepts projectEndDate
		/// through its case-insensitive fallback.
		/// </summary>
		[JsonProperty("ProjectEndDate")]
		public DateTime ProjectEndDate { get; set; }

		[JsonProperty("cancel")]
		public bool Cancel { get; set; }

		[JsonProperty("isTimelineRoundOff")]
		public bool IsTimelineRoundOff { get; set; }

		[JsonProperty("projectStartDate")]
		public DateTime ProjectStartDate { get; set; }

		[JsonProperty("requestType")]
		public string RequestType { get; set; }
	}

}
