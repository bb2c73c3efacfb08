/*
 * Holds grouping options under camelCase JSON names: a caption template, the grouped column names
 * and boolean flags for drop area, toggle, ungroup and aggregate display.
 */
using Syncfusion.WELBETOR.RazorComponents.Base;
using Syncfusion.WELBETOR.RazorComponents.Grids;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
	public class GroupSettingsModel
	{
		[JsonProperty("captionTemplate")]
		public string CaptionTemplate { get; set;}
		/// <summary>
		/// A string array that stays null when the key is missing or null in the JSON, so check it
		/// before iterating.
		/// </summary>
		[JsonProperty("columns")]
		public string[] Columns { get; set;}
		[JsonProperty("disablePageWiseAggregates")]
		public bool DisablePageWiseAggregates { get; set;}
		[JsonProperty("showDropArea")]
		public bool ShowDropArea { get; set;}
		[JsonProperty("showGroupedColumn")]
		public bool ShowGroupedColumn { get; set;}
		[JsonProperty("showToggleButton")]
		public bool ShowToggleButton { get; set;}
		[JsonProperty("showUngroupButton")]
		public bool ShowUngroupButton { get; set;}
	}
}
