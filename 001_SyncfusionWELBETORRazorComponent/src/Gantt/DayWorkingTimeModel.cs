/*
 * Holds one working-time span as two doubles, from and to, mapped to JSON keys of the same names.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class DayWorkingTimeModel
	{
		[JsonProperty("from")]
		public double From { get; set; }

		[JsonProperty("to")]
		public double To { get; set; }
	}

}
