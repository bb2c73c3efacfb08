/*
 * Holds sort options: an allowUnsort flag and the sorted columns as an untyped object.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class SortSettingsModel
	{
		[JsonProperty("allowUnsort")]
		public bool AllowUnsort { get; set;}
		[JsonProperty("columns")]
		public object Columns { get; set;}
	}
}
