namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Axis line settings. Visible is a bool, so an unset model sends false. Opacity and Width are
    /// doubles that send 0 when unset, and DashArray is passed through as a raw string.
    /// </summary>
    public class LineSettingsModel
    {

        /// <summary>
        /// Specifies the line color of the axis
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the dashArray for the line in the axis
        /// </summary>

        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies the line opacity for the axis
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the visibility for the axis line
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the line width for the axis
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
