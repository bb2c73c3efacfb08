using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// A spreadsheet column identified by index, with its width. Both default to 0 when the key is
    /// absent.
    /// </summary>
    public class ExcelColumn
    {
		/// <summary>
        /// Gets or sets the index of the column
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; } 
		/// <summary>
        /// Gets or sets the width of the column
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; } 
    }
}
