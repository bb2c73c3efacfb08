using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the accumulation chart's pointRender event, raised before each point is
    /// rendered.
    /// </summary>
    public class IAccPointRenderEventArgs
    {
        /// <summary>
        /// Defines the point border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the fill color of the point.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the point.
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }
        /// <summary>
        /// Defines the series.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
    }
}
