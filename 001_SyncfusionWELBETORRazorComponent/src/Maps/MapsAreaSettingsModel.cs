using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the maps area settings.
    /// </summary>
    public class MapsAreaSettingsModel
    {
        /// <summary>
        /// Specifies the background of the map control.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Specifies the border of the map control.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

    }
}
