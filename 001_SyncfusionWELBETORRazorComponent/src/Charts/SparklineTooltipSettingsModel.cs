namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Tooltip settings for a sparkline. TrackLineSettings, Border and TextStyle are plain objects,
    /// so their shapes are unchecked. Visible is a bool and sends false when unset.
    /// </summary>
    public class SparklineTooltipSettingsModel
    {

        /// <summary>
        /// Specifies the border of sparkline tooltip
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the fill color for the tooltip
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the format of the tooltip
        /// </summary>

        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the tooltip template
        /// </summary>

        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the text style of the sparkline tooltip
        /// </summary>

        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Specifies the tracker line settings for the sparkline
        /// </summary>

        [JsonProperty("trackLineSettings")]
        public object TrackLineSettings { get; set; }

        /// <summary>
        /// Specifies the visibility of the tooltip in sparkline
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
