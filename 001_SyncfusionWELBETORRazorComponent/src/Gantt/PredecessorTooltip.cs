/*
 * Tooltip content for one dependency link: source and target ids and names, link type and text,
 * and the offset both as a number and as a string with its unit. The numeric and string offsets
 * are separate values, so setting one does not update the other.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class PredecessorTooltip
	{
		[JsonProperty("fromId")]
		public string FromId { get; set; }

		[JsonProperty("fromName")]
		public string FromName { get; set; }

		[JsonProperty("linkText")]
		public string LinkText { get; set; }

		[JsonProperty("linkType")]
		public string LinkType { get; set; }

		[JsonProperty("offset")]
		public double Offset { get; set; }

		[JsonProperty("offsetString")]
		public string OffsetString { get; set; }

		[JsonProperty("offsetUnit")]
		public string OffsetUnit { get; set; }

		[JsonProperty("toId")]
		public string ToId { get; set; }

		[JsonProperty("toName")]
		public string ToName { get; set; }
	}

}
