using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Payload raised when drill-through begins. CellInfo and GridObj stay untyped because the
    /// script sets their shape.
    /// </summary>
    public class BeginDrillThroughEventArgs
    {
		/// <summary>
        ///  Defines drill through cell details
        /// </summary>
        [JsonProperty("cellInfo")]
        public object CellInfo { get; set; } 
		/// <summary>
        ///  Function to get current child grid object when drilling through
        /// </summary>
        [JsonProperty("gridObj")]
        public object GridObj { get; set; } 
		/// <summary>
        ///  Defines component type that triggered the event while drill through
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; } 
    }
}
