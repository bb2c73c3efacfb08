/*
 * Holds one marker's CSS class, label and day; Day is object, so a date string or any other JSON
 * value passes through.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class EventMarkerModel
	{
		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		[JsonProperty("day")]
		public object Day { get; set; }

		[JsonProperty("label")]
		public string Label { get; set; }
	}

}
