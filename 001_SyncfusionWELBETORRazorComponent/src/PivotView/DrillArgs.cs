using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Drill payload. Pivotview carries the widget instance as a raw object.
    /// </summary>
    public class DrillArgs
    {
		/// <summary>
        /// Gets the Drill Information
        /// </summary>
        [JsonProperty("drillInfo")]
        public object DrillInfo { get; set; } 
		/// <summary>
        /// Gets the EJ2PivotView instance
        /// </summary>
        [JsonProperty("pivotview")]
        public object Pivotview { get; set; } 
    }
}
