using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Selected-cell details. Only Measure is typed, and the headers, current cell and value stay
    /// raw objects.
    /// </summary>
    public class CellSelectedObject
    {
		/// <summary>
        ///  Defines column header details
        /// </summary>
        [JsonProperty("columnHeaders")]
        public object ColumnHeaders { get; set; } 
		/// <summary>
        ///  Refers current cell details
        /// </summary>
        [JsonProperty("currentCell")]
        public object CurrentCell { get; set; } 
		/// <summary>
        ///  Defines measure name
        /// </summary>
        [JsonProperty("measure")]
        public string Measure { get; set; } 
		/// <summary>
        ///  Defines row header details
        /// </summary>
        [JsonProperty("rowHeaders")]
        public object RowHeaders { get; set; } 
		/// <summary>
        ///  Defines the value
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; } 
    }
}
