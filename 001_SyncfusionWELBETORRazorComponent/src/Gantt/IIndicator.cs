/*
 * One indicator entry: an untyped date plus icon class, name and tooltip strings, bound to
 * camelCase JSON keys of the same names.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class IIndicator
	{
		[JsonProperty("date")]
		public object Date { get; set; }

		[JsonProperty("iconClass")]
		public string IconClass { get; set; }

		[JsonProperty("name")]
		public string Name { get; set; }

		[JsonProperty("tooltip")]
		public string Tooltip { get; set; }
	}

}
