using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the accumulation chart's load and loaded events; AccumulationChartModel gives
    /// both the shape of ILoadedEventArgs.
    /// </summary>
    public class IAccLoadedEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Instance of the accumulation chart.
        /// </summary>
        [JsonProperty("chart")]
        public object Chart { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
