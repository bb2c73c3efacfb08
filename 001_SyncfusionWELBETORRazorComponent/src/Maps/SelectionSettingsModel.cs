using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the settings of Selection Settings
    /// </summary>
    public class SelectionSettingsModel
    {
        /// <summary>
        /// Specifies the border in Selected shape.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// To enable the selection Settings
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// To enable the multi selection Settings
        /// </summary>
        [JsonProperty("enableMultiSelect")]
        public bool EnableMultiSelect { get; set; }

        /// <summary>
        /// Specifies the color of the Selected shape
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity of the Selected shape
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

    }
}
