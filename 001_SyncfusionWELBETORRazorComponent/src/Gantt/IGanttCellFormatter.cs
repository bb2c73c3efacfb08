/*
 * Wraps a single untyped getValue entry that is read from or written to JSON.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IGanttCellFormatter
	{
		[JsonProperty("getValue")]
		public object GetValue { get; set; }
	}

}
