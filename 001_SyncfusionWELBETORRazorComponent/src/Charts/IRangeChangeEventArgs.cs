namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the arguments for the event rangeChange.
    /// </summary>
    public class IRangeChangeEventArgs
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
        /// Defines the event name.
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
