using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the settings of Tooltip
    /// </summary>
    public class TooltipSettingsModel
    {
        /// <summary>
        /// Specifies the border in tooltip shape.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the color of the tooltip.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the format of the tooltip.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the template to be used when rendering the layer.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the font of the tooltip.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Path to retrieve tooltip value from datasource (array of JSON objects). It is termed as value path.
        /// </summary>
        [JsonProperty("valuePath")]
        public string ValuePath { get; set; }

        /// <summary>
        /// Specifies the visibility of the tooltip.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

    }
}
