using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Field-drop payload. DroppedAxis names the target axis as a plain string.
    /// </summary>
    public class FieldDroppedEventArgs
    {
		/// <summary>
        /// Gets the pivot engine with latest field list
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; } 
		/// <summary>
        /// Gets the dropped axis
        /// </summary>
        [JsonProperty("droppedAxis")]
        public string DroppedAxis { get; set; } 
		/// <summary>
        /// Gets dropped field details
        /// </summary>
        [JsonProperty("droppedField")]
        public object DroppedField { get; set; } 
    }
}
