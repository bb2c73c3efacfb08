namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Track line settings for the sparkline tooltip. Visible sends false and Width sends 0 when
    /// unset.
    /// </summary>
    public class TrackLineSettingsModel
    {

        /// <summary>
        /// Specifies the track line color of the tooltip in the sparkline
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the visibility of the track line
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the track line width of the tooltip in the sparkline
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
