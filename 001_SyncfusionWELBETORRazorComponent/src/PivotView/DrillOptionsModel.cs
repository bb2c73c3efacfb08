using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the drill members.
	/// </summary>
	public class DrillOptionsModel
	{
		//Delimiter
		/// <summary>
		/// Options to denote the delimiter.
		/// You can use this option to traverse the desired fields in the hierarchy which is selected in the structure.
		/// In other words, you can set the child fields and the traversing directions.
		/// For example, if you want to drill from the Australia field (Child field) to Queensland field (Parent field), you need to set the option accordingly.
		/// </summary>

		[JsonProperty("delimiter")]
		public string Delimiter { get; set; }
		//Items
		/// <summary>
		/// Options to drilldown the selected items.
		/// </summary>

		[JsonProperty("items")]
		public string[] Items { get; set; }
		//Name
		/// <summary>
		/// Options for drilldown the fields by its corresponding name.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }
	}
}
