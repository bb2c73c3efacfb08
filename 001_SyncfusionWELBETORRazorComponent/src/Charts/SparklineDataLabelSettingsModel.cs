namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Data label settings for a sparkline. Visible is typed as object, not bool, so it can carry
    /// any JSON value, and it serializes as null when unset, unlike the bool flags elsewhere.
    /// EdgeLabelMode, Offset, Border and TextStyle are also untyped objects passed straight to
    /// JSON.
    /// </summary>
    public class SparklineDataLabelSettingsModel
    {

        /// <summary>
        /// Specifies the border of the data label
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the edge mode of sparkline
        /// </summary>

        [JsonProperty("edgeLabelMode")]
        public object EdgeLabelMode { get; set; }

        /// <summary>
        /// Specifies the fill color of the data label
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the format of the data label
        /// </summary>

        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Specifies the offset of the data label
        /// </summary>

        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Specifies the opacity of the data label
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the text style of the data label
        /// </summary>

        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Specifies the visibility of the data label
        /// </summary>

        [JsonProperty("visible")]
        public object Visible { get; set; }
    }
}
