namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// A colored range band. No check here keeps StartRange at or below EndRange, and unset values
    /// serialize as 0.
    /// </summary>
    public class RangeBandSettingsModel
    {

        /// <summary>
        /// Specifies the color for the band in range
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the endRange for the band
        /// </summary>

        [JsonProperty("endRange")]
        public double EndRange { get; set; }

        /// <summary>
        /// Specifies the band opacity for the range
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the startRange for the band
        /// </summary>

        [JsonProperty("startRange")]
        public double StartRange { get; set; }
    }
}
