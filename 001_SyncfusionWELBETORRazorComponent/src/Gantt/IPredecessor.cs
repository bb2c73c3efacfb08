/*
 * One dependency link between two task ids, with its type, a numeric offset and that offset's unit
 * as a string; IsDrawn is false until set.
 */
using System;
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IPredecessor
	{
		[JsonProperty("from")]
		public string From { get; set; }

		[JsonProperty("isDrawn")]
		public bool IsDrawn { get; set; }

		[JsonProperty("offset")]
		public double Offset { get; set; }

		[JsonProperty("offsetUnit")]
		public string OffsetUnit { get; set; }

		[JsonProperty("to")]
		public string To { get; set; }

		[JsonProperty("type")]
		public string Type { get; set; }
	}

}
