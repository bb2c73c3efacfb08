using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the title settings.
    /// </summary>
    public class TitleSettingsModel
    {
        /// <summary>
        /// Alignment of title in each panel.
        /// </summary>
        [JsonProperty("alignment")]
        public object Alignment { get; set; }

        /// <summary>
        /// Description for Titile.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies sub title settings.
        /// </summary>
        [JsonProperty("subtitleSettings")]
        public object SubtitleSettings { get; set; }

        /// <summary>
        /// Specifies text for map title.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies map title text styles.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

    }
}
