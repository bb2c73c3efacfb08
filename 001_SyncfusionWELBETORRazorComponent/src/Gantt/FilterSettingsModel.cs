/*
 * Filter options for JSON exchange. Columns, HierarchyMode and Operators are untyped, so nested
 * content arrives as JToken, and IgnoreAccent defaults to false.
 */
using Microsoft.JSInterop;
using System.Dynamic;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
	public class FilterSettingsModel
	{
		[JsonProperty("columns")]
		public object Columns { get; set; }

		[JsonProperty("hierarchyMode")]
		public object HierarchyMode { get; set; }

		[JsonProperty("ignoreAccent")]
		public bool IgnoreAccent { get; set; }

		[JsonProperty("operators")]
		public object Operators { get; set; }
	}

}
