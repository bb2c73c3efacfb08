using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// One exported spreadsheet cell. Spans and index are doubles because JSON numbers map to
    /// double, and a missing span key leaves 0.
    /// </summary>
    public class ExcelCell
    {
		/// <summary>
        /// Gets or sets the colspan of the cell
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; } 
		/// <summary>
        /// Gets or sets the cellindex of the row
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; } 
		/// <summary>
        /// Gets or sets the rowspan of the cell
        /// </summary>
        [JsonProperty("rowSpan")]
        public double RowSpan { get; set; } 
		/// <summary>
        /// Gets or sets the style for cell.
        /// </summary>
        [JsonProperty("style")]
        public object Style { get; set; } 
		/// <summary>
        /// Gets or sets the value for cell.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; } 
    }
}
