namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Margin values for the Smithchart, one per side, each under its own JSON key. All four are
    /// doubles, so any side left unset is sent as 0 and not omitted.
    /// </summary>
    public class SmithchartMarginModel
    {

        /// <summary>
        /// Specifies the bottom margin value for the chart
        /// </summary>

        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Specifies the left margin value for the chart
        /// </summary>

        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Specifies the right margin value for the chart
        /// </summary>

        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Specifies the top margin value for the chart
        /// </summary>

        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
