using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// A collection of conditions to format the value cells in the pivot table.
	/// </summary>
	public class ConditionalFormatSettingsModel
	{

		/// <summary>
		/// Specifies the condition for conditional formatting.
		/// </summary>

		[JsonProperty("conditions")]
		public object Conditions { get; set; }
		//Label
		/// <summary>
		/// Specifies the label.
		/// </summary>

		[JsonProperty("label")]
		public string Label { get; set; }
		//Measure
		/// <summary>
		/// Specifies the measure name.
		/// </summary>

		[JsonProperty("measure")]
		public string Measure { get; set; }


		/// <summary>
		/// Specifies the style to format the background, font-family, font-size and color.
		/// </summary>

		[JsonProperty("style")]
		public object Style { get; set; }
		//Value1
		/// <summary>
		/// Specifies the value1 to define the condition.
		/// </summary>

		[JsonProperty("value1")]
		public double Value1 { get; set; }
		//Value2
		/// <summary>
		/// Specifies the value2 to define the condition.
		/// </summary>

		[JsonProperty("value2")]
		public double Value2 { get; set; }
	}
}
