using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the range navigator's changed event, raised when the selected range changes;
    /// the members of IRangeChangeEventArgs.
    /// </summary>
    public class IChangedEventArgs
    {
        /// <summary>
        /// Represents the currently rendered range of data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Represents the end range value.
        /// </summary>
        [JsonProperty("end")]
        public object End { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Represents the currently selected points.
        /// </summary>
        [JsonProperty("selectedData")]
        public object SelectedData { get; set; }
        /// <summary>
        /// Represents the start range value.
        /// </summary>
        [JsonProperty("start")]
        public object Start { get; set; }
        /// <summary>
        /// Represents the zoom factor.
        /// </summary>
        [JsonProperty("zoomFactor")]
        public double ZoomFactor { get; set; }
        /// <summary>
        /// Represents the zoom position.
        /// </summary>
        [JsonProperty("zoomPosition")]
        public double ZoomPosition { get; set; }
    }
}
