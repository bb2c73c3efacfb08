using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the value sort settings for the pivot table.
	/// </summary>
	public class ValueSortSettingsModel
	{
		//HeaderDelimiter
		/// <summary>
		/// Specifies the delimiter between the header levels.
		/// </summary>

		[JsonProperty("headerDelimiter")]
		public string HeaderDelimiter { get; set; }
		//HeaderText
		/// <summary>
		/// Specifies the field name to sort the field based upon the corresponding field name.
		/// </summary>

		[JsonProperty("headerText")]
		public string HeaderText { get; set; }
		//SortOrder
		/// <summary>
		/// Specifies options for sort order.
		/// </summary>

		[JsonProperty("sortOrder")]
		public object SortOrder { get; set; }
	}
}
