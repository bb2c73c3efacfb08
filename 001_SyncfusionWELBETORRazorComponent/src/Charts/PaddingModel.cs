namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Padding values, one per side under its own key. All four are doubles, so any side left unset
    /// is sent as 0 and not omitted.
    /// </summary>
    public class PaddingModel
    {

        /// <summary>
        /// Specifies the padding value for bottom of chart
        /// </summary>

        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Specifies the padding value for left of chart
        /// </summary>

        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Specifies the padding value for right of chart
        /// </summary>

        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Specifies the padding value for top of chart
        /// </summary>

        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
