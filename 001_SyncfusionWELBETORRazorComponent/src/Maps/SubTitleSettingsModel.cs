using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the sub title settings.
    /// </summary>
    public class SubTitleSettingsModel
    {
        /// <summary>
        /// Alignment of title in each panel.
        /// </summary>
        [JsonProperty("alignment")]
        public object Alignment { get; set; }

        /// <summary>
        /// Description for Subtitle.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the name of its own sub title.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies sub title text styles.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }
}
