using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// A spreadsheet row. Cells stays a raw object, so the shape of each cell is not checked here.
    /// </summary>
    public class ExcelRow
    {
		/// <summary>
        /// Gets or sets the cells of the row
        /// </summary>
        [JsonProperty("cells")]
        public object Cells { get; set; } 
		/// <summary>
        /// Gets or sets the index of the row
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; } 
    }
}
