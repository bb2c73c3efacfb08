namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Font settings for Smithchart text. Size, FontStyle and FontWeight are strings, not numbers,
    /// so values pass through to the browser exactly as given. Opacity is a double that defaults to
    /// 0 when left unset, which is serialized as is.
    /// </summary>
    public class SmithchartFontModel
    {

        /// <summary>
        /// Specifies the text color of the chart
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the font family of the chart
        /// </summary>

        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the fontStyle for the chart
        /// </summary>

        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Specifies the fontWeight of the chart
        /// </summary>

        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the chart
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the fontSize for the chart
        /// </summary>

        [JsonProperty("size")]
        public string Size { get; set; }
    }
}
