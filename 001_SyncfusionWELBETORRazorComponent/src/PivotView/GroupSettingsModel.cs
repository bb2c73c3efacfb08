using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the group settings.
	/// </summary>
	public class GroupSettingsModel
	{
		//EndingAt
		/// <summary>
		/// Specifies the ending value of range.
		/// </summary>

		[JsonProperty("endingAt")]
		public object EndingAt { get; set; }
		//GroupInterval
		/// <summary>
		/// Specifies the the interval of the groups for grouping types such as years, days and hours.
		/// </summary>

		[JsonProperty("groupInterval")]
		public object GroupInterval { get; set; }
		//Name
		/// <summary>
		/// Specifies the field name to be grouped.
		/// </summary>

		[JsonProperty("name")]
		public string Name { get; set; }
		//RangeInterval
		/// <summary>
		/// Specifies the interval of the grouped field.
		/// </summary>

		[JsonProperty("rangeInterval")]
		public double RangeInterval { get; set; }
		//StartingAt
		/// <summary>
		/// Specifies the initial value of the range.
		/// </summary>

		[JsonProperty("startingAt")]
		public object StartingAt { get; set; }
		//Type
		/// <summary>
		/// Specifies the group type such as string, number, date, and custom.
		/// </summary>

		[JsonProperty("type")]
		public object Type { get; set; }
	}
}
