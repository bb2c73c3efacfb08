/*
 * Describes one holiday span with a label and CSS class; From and To are object, so date strings
 * or other JSON values pass through.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class HolidayModel
	{

		[JsonProperty("cssClass")]
		public string CssClass { get; set; }

		[JsonProperty("from")]
		public object From { get; set; }

		[JsonProperty("label")]
		public string Label { get; set; }

		[JsonProperty("to")]
		public object To { get; set; }
	}

}
