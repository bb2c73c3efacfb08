using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies color mapping settings.
    /// </summary>
    public class ColorMappingSettingsModel
    {
        /// <summary>
        /// Specifies the Color for color mapping item. It requires either single color, range of colors or collection of colors.
        /// </summary>
        [JsonProperty("color")]
        public object Color { get; set; }

        /// <summary>
        /// Minimum value for the data range with which value will be compared.
        /// </summary>
        [JsonProperty("from")]
        public double From { get; set; }

        /// <summary>
        /// Specifies either min value or exact value for the specific color mapping to be used for the legend.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }

        /// <summary>
        /// Specifies maximum opacity of the color mapping item. Its value ranges from 0 to 1.
        /// </summary>
        [JsonProperty("maxOpacity")]
        public double MaxOpacity { get; set; }

        /// <summary>
        /// Specifies minimum opacity of the color mapping item. Its value ranges from 0 to 1.
        /// </summary>
        [JsonProperty("minOpacity")]
        public double MinOpacity { get; set; }

        /// <summary>
        /// Show or hide the color mapping value in the legend
        /// </summary>
        [JsonProperty("showLegend")]
        public bool ShowLegend { get; set; }

        /// <summary>
        /// Maximum value for the data range with which value will be compared.
        /// </summary>
        [JsonProperty("to")]
        public double To { get; set; }

        /// <summary>
        /// Specifies the exact value for color mapping to be used for shape filling.
        /// </summary>
        [JsonProperty("value")]
        public string Value { get; set; }

    }
}
