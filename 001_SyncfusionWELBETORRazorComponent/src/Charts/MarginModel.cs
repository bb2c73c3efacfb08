namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    /// <summary>
    /// Margin Options
    /// </summary>
    public class MarginModel
    {
        /// <summary>
        /// Margin Bottom
        /// </summary>
        ///
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Margin left
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Margin Right
        /// </summary>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Margin top
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
