namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Label offset along x and y. Both are doubles, so an unset offset serializes as 0.
    /// </summary>
    public class LabelOffsetModel
    {

        /// <summary>
        /// Specifies the label offset for x axis scaling
        /// </summary>

        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Specifies the label offset for y axis scaling
        /// </summary>

        [JsonProperty("y")]
        public double Y { get; set; }
    }
}
