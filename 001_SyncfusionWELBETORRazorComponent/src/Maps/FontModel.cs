using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies text styles for maps.
    /// </summary>
    public class FontModel
    {
        /// <summary>
        /// Specifies the color of the text.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies font family for map text.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies text font style. Normal, italic, and oblique are the possible values.
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Specifies font weight for the text.
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Specifies the opacity of the text.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies font size for text.
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }

    }
}
