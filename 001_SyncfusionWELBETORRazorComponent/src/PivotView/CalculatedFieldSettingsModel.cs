using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the calculated field settings for the pivot table.
	/// </summary>
	public class CalculatedFieldSettingsModel
	{
		//Formula
		/// <summary>
		/// Specifies the formula based on existing field.
		/// </summary>

		[JsonProperty("formula")]
		public string Formula { get; set; }
		//Name
		/// <summary>
		/// Specifies the name of the calculated field.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }
	}
}
