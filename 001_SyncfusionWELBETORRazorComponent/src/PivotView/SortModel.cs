using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the sort settings.
	/// </summary>
	public class SortModel
	{
		//Name
		/// <summary>
		/// Specifies the sortable field name.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }
		/// <summary>
		/// To sort the fields either in ascending or descending order.
		/// </summary>

		[JsonProperty("order")]
		public object Order { get; set; }
	}
}
