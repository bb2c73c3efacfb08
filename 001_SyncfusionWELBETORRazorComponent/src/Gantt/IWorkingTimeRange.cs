/*
 * One time range with from, to and interval as doubles, a color string, and an IsWorking flag that
 * reads false when its key is absent.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IWorkingTimeRange
	{
		[JsonProperty("color")]
		public string Color { get; set; }

		[JsonProperty("from")]
		public double From { get; set; }

		[JsonProperty("interval")]
		public double Interval { get; set; }

		[JsonProperty("isWorking")]
		public bool IsWorking { get; set; }

		[JsonProperty("to")]
		public double To { get; set; }
	}

}
