using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
	/// <summary>
	/// Configures the data source settings for the pivot table.
	/// </summary>
	public class DataSourceModel
	{
		//AllowLabelFilter
		/// <summary>
		/// Specifies the settings to add and remove label filtering for the pivot table.
		/// </summary>

		[JsonProperty("allowLabelFilter")]
		public bool AllowLabelFilter { get; set; }
		//AllowValueFilter
		/// <summary>
		/// Specifies the settings to add and remove value filtering for the pivot table.
		/// </summary>

		[JsonProperty("allowValueFilter")]
		public bool AllowValueFilter { get; set; }
		//AlwaysShowValueHeader
		/// <summary>
		/// Specifies the settings to show or hide the value header in the pivot table.
		/// </summary>

		[JsonProperty("alwaysShowValueHeader")]
		public bool AlwaysShowValueHeader { get; set; }


		/// <summary>
		/// Specifies the options to configure the calculated field for the pivot table.
		/// </summary>

		[JsonProperty("calculatedFieldSettings")]
		public object CalculatedFieldSettings { get; set; }

		/// <summary>
		/// Specifies the options to configure the fields which are displayed as columns in the pivot table.
		/// </summary>

		[JsonProperty("columns")]
		public object Columns { get; set; }

		/// <summary>
		/// A collection of conditions to format the value cells in the pivot table.
		/// Values can be formatted using conditional criteria.
		/// </summary>

		[JsonProperty("conditionalFormatSettings")]
		public object ConditionalFormatSettings { get; set; }

		/// <summary>
		/// DataSource for the pivot table.
		/// </summary>

		[JsonProperty("data")]
		public object Data { get; set; }

		/// <summary>
		/// To drilldown fields in the pivot table.
		/// </summary>

		[JsonProperty("drilledMembers")]
		public object DrilledMembers { get; set; }
		//EmptyCellsTextContent
		/// <summary>
		/// Text content to display when no value occurs in the cell.
		/// </summary>

		[JsonProperty("emptyCellsTextContent")]
		public string EmptyCellsTextContent { get; set; }
		//EnableSorting
		/// <summary>
		/// Specifies the settings to add and remove row and column sorting for the pivot table.
		/// </summary>

		[JsonProperty("enableSorting")]
		public bool EnableSorting { get; set; }
		//ExcludeFields
		/// <summary>
		/// Options to exclude field name.
		/// You can also exclude field names from the pivot field list by using this option.
		/// </summary>

		[JsonProperty("excludeFields")]
		public string[] ExcludeFields { get; set; }
		//ExpandAll
		/// <summary>
		/// Options to expand the columns and rows based on the corresponding value.
		/// If set to false, then the columns and rows are expanded by level.
		/// </summary>

		[JsonProperty("expandAll")]
		public bool ExpandAll { get; set; }

		/// <summary>
		/// Options to configure the field filter values in the pivot table.
		/// </summary>

		[JsonProperty("filterSettings")]
		public object FilterSettings { get; set; }

		/// <summary>
		/// Specifies the options to configure the fields, which are used to filter the values.
		/// </summary>

		[JsonProperty("filters")]
		public object Filters { get; set; }

		/// <summary>
		/// To format the pivot records based on the corresponding formats.
		/// For example, if  the type of data is a date and we want to convert it to the shortDate format, we need to set the shortDate to this option.
		/// If the value is numeric and we want to limit the decimals to 2, we need to use the N2  format.
		/// </summary>

		[JsonProperty("formatSettings")]
		public object FormatSettings { get; set; }

		/// <summary>
		/// To apply grouping for string, date, or numeric type fields.
		/// </summary>

		[JsonProperty("groupSettings")]
		public object GroupSettings { get; set; }

		/// <summary>
		/// Specifies the options to configure the fields, which are displayed as rows in the pivot table.
		/// </summary>

		[JsonProperty("rows")]
		public object Rows { get; set; }
		//ShowAggregationOnValueField
		/// <summary>
		/// Specifies the settings to show or hide the Aggregate type on the value field in the field list and pivot table.
		/// </summary>

		[JsonProperty("showAggregationOnValueField")]
		public bool ShowAggregationOnValueField { get; set; }
		//ShowColumnGrandTotals
		/// <summary>
		/// Specifies the option to show or hide the column grand total in the pivot table.
		/// </summary>

		[JsonProperty("showColumnGrandTotals")]
		public bool ShowColumnGrandTotals { get; set; }
		//ShowColumnSubTotals
		/// <summary>
		/// Specifies the option to show or hide the column subtotal in the pivot table.
		/// </summary>

		[JsonProperty("showColumnSubTotals")]
		public bool ShowColumnSubTotals { get; set; }
		//ShowGrandTotals
		/// <summary>
		/// Specifies the option to show or hide the row and column grand total in the pivot table.
		/// </summary>

		[JsonProperty("showGrandTotals")]
		public bool ShowGrandTotals { get; set; }
		//ShowRowGrandTotals
		/// <summary>
		/// Specifies the option to show or hide the row grand total in the pivot table.
		/// </summary>

		[JsonProperty("showRowGrandTotals")]
		public bool ShowRowGrandTotals { get; set; }
		//ShowRowSubTotals
		/// <summary>
		/// Specifies the option to show or hide the row subtotal in the pivot table.
		/// </summary>

		[JsonProperty("showRowSubTotals")]
		public bool ShowRowSubTotals { get; set; }
		//ShowSubTotals
		/// <summary>
		/// Specifies the option to show or hide the row and column subtotal in the pivot table.
		/// </summary>

		[JsonProperty("showSubTotals")]
		public bool ShowSubTotals { get; set; }
		/// <summary>
		/// Specifies the options to configure the column and row axes sorting order in the pivot table.
		/// </summary>

		[JsonProperty("sortSettings")]
		public object SortSettings { get; set; }
		//ValueAxis
		/// <summary>
		/// Specifies the axis for pivot value.
		/// </summary>

		[JsonProperty("valueAxis")]
		public string ValueAxis { get; set; }
		/// <summary>
		/// Specifies the options to configure the value sorting in the pivot table.
		/// </summary>

		[JsonProperty("valueSortSettings")]
		public object ValueSortSettings { get; set; }

		/// <summary>
		/// Specifies the options to configure the fields, which are used to aggregate the values.
		/// </summary>

		[JsonProperty("values")]
		public object Values { get; set; }
	}
}
