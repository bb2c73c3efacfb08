using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Chart series payload. Setting Cancel to true requests that chart rendering stop.
    /// </summary>
    public class ChartSeriesCreatedEventArgs
    {
		/// <summary>
        ///  Defines whether to cancel the chart rendering process.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; } 
		/// <summary>
        ///  Defines the series of the chart.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; } 
    }
}
