namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart empty point setting model.
    /// </summary>
    public class StockEmptyPointSettingsModel
    {
        /// <summary>
        /// Options to customize the border of the empty points.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// The fill color of the series and it accepts value in hex and rgba as a valid CSS color string.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// The mode for empty points in a stockChart series. You can use the mode property if you do not want to specify points as empty explicitly. Possible modes are:
        /// zero: Indicates that point is treated as zero.
        /// drop: It neglects the point and distance between previous and next point is maintained to plot.
        /// gap: Indicates that point is treated as empty. Joins with the neighbouring points using straight line.
        /// average: Indicates that point is replaced with average value of previous and next point value.
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
    }
}
