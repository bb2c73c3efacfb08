using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies common title settings.
    /// </summary>
    public class CommonTitleSettingsModel
    {
        /// <summary>
        /// Description for Titile.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies text for map title.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

    }
}
