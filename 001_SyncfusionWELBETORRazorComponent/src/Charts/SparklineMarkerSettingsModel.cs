namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Marker settings for a sparkline. Visible is typed as object rather than bool, so it may
    /// carry any JSON value and is null when unset. Size and Opacity send 0 when unset.
    /// </summary>
    public class SparklineMarkerSettingsModel
    {

        /// <summary>
        /// Specifies the border of marker 
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the fill color for the marker
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the opacity of the marker
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the size of the marker
        /// </summary>

        [JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
        /// Specifies the visibility of the marker
        /// </summary>

        [JsonProperty("visible")]
        public object Visible { get; set; }
    }
}
