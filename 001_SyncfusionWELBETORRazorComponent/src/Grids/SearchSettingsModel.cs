/*
 * Holds search options under camelCase JSON names: the fields searched, the search key, an
 * operator and case and accent flags.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class SearchSettingsModel
	{
		/// <summary>
		/// Stays null when the JSON omits it, so callers must handle null.
		/// </summary>
		[JsonProperty("fields")]
		public string[] Fields { get; set;}
		[JsonProperty("ignoreAccent")]
		public bool IgnoreAccent { get; set;}
		[JsonProperty("ignoreCase")]
		public bool IgnoreCase { get; set;}
		[JsonProperty("key")]
		public string Key { get; set;}
		[JsonProperty("operator")]
		public string Operator { get; set;}
	}
}
