using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's seriesRender event, raised before each series is rendered.
    /// </summary>
    public class ISmithchartSeriesRenderEventArgs
    {
        /// <summary>
        /// Gets the series rendering data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Sets the color of the series.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets the series object.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
    }
}
