using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Aggregate event payload that Json.NET fills from the script's event object, so each
    /// JsonProperty string must match the script's key. Value and SkipFormatting are non-nullable,
    /// so a missing key leaves 0 and false.
    /// </summary>
    public class AggregateEventArgs
    {
		/// <summary>
        ///  Returns the aggregate type of the cell.
        /// </summary>
        [JsonProperty("aggregateType")]
        public object AggregateType { get; set; } 
		/// <summary>
        ///  Returns the cellsets of the cell.
        /// </summary>
        [JsonProperty("cellSets")]
        public object CellSets { get; set; } 
		/// <summary>
        ///  Returns column index of the cell.
        /// </summary>
        [JsonProperty("column")]
        public object Column { get; set; } 
		/// <summary>
        ///  Returns column cell type of the cell.
        /// </summary>
        [JsonProperty("columnCellType")]
        public string ColumnCellType { get; set; } 
		/// <summary>
        ///  Returns field name of the cell.
        /// </summary>
        [JsonProperty("fieldName")]
        public string FieldName { get; set; } 
		/// <summary>
        ///  Returns row index of the cell.
        /// </summary>
        [JsonProperty("row")]
        public object Row { get; set; } 
		/// <summary>
        ///  Returns row cell type of the cell.
        /// </summary>
        [JsonProperty("rowCellType")]
        public string RowCellType { get; set; } 
		/// <summary>
        ///  Returns skip formatting of the cell.
        /// </summary>
        [JsonProperty("skipFormatting")]
        public bool SkipFormatting { get; set; } 
		/// <summary>
        ///  Returns value of the cell.
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; } 
    }
}
