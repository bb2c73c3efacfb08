using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options to configure the font style for legend
    /// </summary>
    public class FontModel
    {
        /// <summary>
        ///  Color of the legend text. By default, color will take based on theme
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        ///  FontFamily to the text
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        ///  fontstyle for text
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }
        /// <summary>
        ///  fontweight for text
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }
        /// <summary>
        ///  opacity for text 
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        /// <summary>
        ///  fontsize for text
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
        /// <summary>
        ///  textAlignment for the legend
        /// </summary>
        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }
        /// <summary>
        ///  Sets the text overflow option
        /// </summary>
        [JsonProperty("textOverflow")]
        public object TextOverflow { get; set; }
    }
}
