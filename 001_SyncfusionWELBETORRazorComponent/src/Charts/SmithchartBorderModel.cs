namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Border settings for the whole Smithchart. Opacity and Width are doubles, so an unset model
    /// sends 0 for both and not an absent key. Callers should set them explicitly when a visible
    /// border is wanted.
    /// </summary>
    public class SmithchartBorderModel
    {

        /// <summary>
        /// Specifies the border color of the chart
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the border opacity of the chart
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the border width of the chart
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
