using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the value formatting in pivot table.
	/// </summary>
	public class FormatSettingsModel
	{
		//Currency
		/// <summary>
		/// Specifies the currency code to format.
		/// </summary>

		[JsonProperty("currency")]
		public string Currency { get; set; }
		//Format
		/// <summary>
		/// Specifies the format to format number and date.
		/// </summary>

		[JsonProperty("format")]
		public string Format { get; set; }
		//MaximumFractionDigits
		/// <summary>
		/// Specifies the maximum fraction digits to format.
		/// </summary>

		[JsonProperty("maximumFractionDigits")]
		public double MaximumFractionDigits { get; set; }
		//MaximumSignificantDigits
		/// <summary>
		/// Specifies the maximum significant digits to format.
		/// </summary>

		[JsonProperty("maximumSignificantDigits")]
		public double MaximumSignificantDigits { get; set; }
		//MinimumFractionDigits
		/// <summary>
		/// Specifies the minimum fraction digits to format.
		/// </summary>

		[JsonProperty("minimumFractionDigits")]
		public double MinimumFractionDigits { get; set; }
		//MinimumIntegerDigits
		/// <summary>
		/// Specifies the minimum integer digits to format.
		/// </summary>

		[JsonProperty("minimumIntegerDigits")]
		public double MinimumIntegerDigits { get; set; }
		//MinimumSignificantDigits
		/// <summary>
		/// Specifies the minimum significant digits to format.
		/// </summary>

		[JsonProperty("minimumSignificantDigits")]
		public double MinimumSignificantDigits { get; set; }
		//Name
		/// <summary>
		/// Specifies the field name in which to apply the format.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }
		//Skeleton
		/// <summary>
		/// Specifies the skeleton to format date.
		/// </summary>

		[JsonProperty("skeleton")]
		public string Skeleton { get; set; }
		//Type
		/// <summary>
		/// Specifies the type to format the values.
		/// </summary>

		[JsonProperty("type")]
		public string Type { get; set; }
		//UseGrouping
		/// <summary>
		/// Indicated whether or not to format a number with group separator.
		/// </summary>

		[JsonProperty("useGrouping")]
		public bool UseGrouping { get; set; }
	}
}
