using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the settings of Highlight Settings
    /// </summary>
    public class HighlightSettingsModel
    {
        /// <summary>
        /// Specifies the border in Highlighted shape.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// To enable the highlight layer
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the color of the highlighted shape.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity of the highlighted shape.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

    }
}
