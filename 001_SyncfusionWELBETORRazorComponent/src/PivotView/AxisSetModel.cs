using Newtonsoft.Json;
using System;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Grid row object that contains both Json result object and header axis set
	/// </summary>
	public class AxisSetModel
	{
		//Axis
		/// <summary>
		/// Axis for the header
		/// </summary>

		[JsonProperty("axis")]
		public string Axis { get; set; }
		//ColSpan
		/// <summary>
		/// Column span for the header
		/// </summary>

		[JsonProperty("colSpan")]
		public double ColSpan { get; set; }

		/// <summary>
		/// Column Tree for the pivot data Result
		/// </summary>

		[JsonProperty("columnHeaders")]
		public object ColumnHeaders { get; set; }
		//FormattedText
		/// <summary>
		/// formatted value of the field
		/// </summary>

		[JsonProperty("formattedText")]
		public string FormattedText { get; set; }
		//HasChild
		/// <summary>
		/// Has child -- for row span ,if value false then rowSpan=1 or if value  true then length count each of row tree
		/// </summary>

		[JsonProperty("hasChild")]
		public bool HasChild { get; set; }
		//Index
		/// <summary>
		/// Drill Index path in an array to igonre from the Result JSON
		/// </summary>

		[JsonProperty("index")]
		public double[] Index { get; set; }

		/// <summary>
		/// Drill Index path in a seperator string to igonre from the Result JSON
		/// </summary>

		[JsonProperty("indexObject")]
		public object IndexObject { get; set; }
		//IsDrilled
		/// <summary>
		/// isDrilled - Node is Expanded or not, if field name does not contains any drilled member set this false
		/// </summary>

		[JsonProperty("isDrilled")]
		public bool IsDrilled { get; set; }
		//IsSum
		/// <summary>
		/// is Grand Total Sum -- applicable only for Sum cell
		/// </summary>

		[JsonProperty("isSum")]
		public bool IsSum { get; set; }
		//Level
		/// <summary>
		/// Current cell Level
		/// </summary>

		[JsonProperty("level")]
		public double Level { get; set; }

		/// <summary>
		/// Members
		/// </summary>

		[JsonProperty("members")]
		public object Members { get; set; }
		//Ordinal
		/// <summary>
		/// Current cell order position ,used for sorting
		/// </summary>

		[JsonProperty("ordinal")]
		public double Ordinal { get; set; }

		/// <summary>
		/// Row Tree for the pivot data Result
		/// </summary>

		[JsonProperty("rowHeaders")]
		public object RowHeaders { get; set; }
		//RowSpan
		/// <summary>
		/// row span for the header
		/// </summary>

		[JsonProperty("rowSpan")]
		public double RowSpan { get; set; }
		//Type
		/// <summary>
		/// Current cell belongs to Header axis -  true for row and false for column
		/// </summary>

		[JsonProperty("type")]
		public string Type { get; set; }
		//Value
		/// <summary>
		/// Unformatted value of the field
		/// </summary>

		[JsonProperty("value")]
		public double Value { get; set; }

		/// <summary>
		/// Value Sort Settings
		/// </summary>

		[JsonProperty("valueSort")]
		public object ValueSort { get; set; }
	}
}
