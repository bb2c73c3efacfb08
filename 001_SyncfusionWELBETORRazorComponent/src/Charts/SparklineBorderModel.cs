namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Border for a sparkline. Width is a double, so an unset border sends width 0.
    /// </summary>
    public class SparklineBorderModel
    {

        /// <summary>
        /// Specifies the border color of the sparkline
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the border width of the sparkline
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
