namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart font model.
    /// </summary>
    public class StockChartFontModel
    {
        /// <summary>
        /// Color for the text.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Font family for the text.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Font style for the text.
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Font weight for the text.
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Opacity for the text.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// size for the text.
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }

        /// <summary>
        /// Text alignment for data label.
        /// </summary>
        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }

        /// <summary>
        /// Specifies the text overflow for axis.
        /// </summary>
        [JsonProperty("textOverflow")]
        public object TextOverflow { get; set; }
    }
}
