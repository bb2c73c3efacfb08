using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the accumulation chart's resized event; AccumulationChartModel gives it the
    /// shape of IResizeEventArgs.
    /// </summary>
    public class IAccResizeEventArgs
    {
        /// <summary>
        /// Instance of the accumulation chart.
        /// </summary>
        [JsonProperty("chart")]
        public object Chart { get; set; }
        /// <summary>
        /// Size of the instance after the resize.
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Size of the instance before the resize.
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
    }
}
