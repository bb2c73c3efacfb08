namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Font settings for sparkline text. Size, FontStyle and FontWeight are strings passed through
    /// unchanged. Opacity is a double that serializes as 0 when unset.
    /// </summary>
    public class SparklineFontModel
    {

        /// <summary>
        /// Specifies the text color of the sparkline
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the font family of the sparkline
        /// </summary>

        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the fontStyle for the sparkline
        /// </summary>

        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Specifies the fontWeight of the sparkline
        /// </summary>

        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the sparkline
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the fontSize for the sparkline
        /// </summary>

        [JsonProperty("size")]
        public string Size { get; set; }
    }
}
