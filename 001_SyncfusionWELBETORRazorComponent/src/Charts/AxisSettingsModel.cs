namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Axis settings carrying scaling bounds and a value, serialized under fixed keys. No check
    /// here keeps MinX at or below MaxX, or MinY at or below MaxY, and unset bounds serialize as 0.
    /// </summary>
    public class AxisSettingsModel
    {

        /// <summary>
        /// Specifies the line settings for the axis
        /// </summary>

        [JsonProperty("lineSettings")]
        public object LineSettings { get; set; }

        /// <summary>
        /// maxima for the x axis scaling
        /// </summary>

        [JsonProperty("maxX")]
        public double MaxX { get; set; }

        /// <summary>
        /// maxima for the y axis scaling
        /// </summary>

        [JsonProperty("maxY")]
        public double MaxY { get; set; }

        /// <summary>
        /// minima for the x axis scaling
        /// </summary>

        [JsonProperty("minX")]
        public double MinX { get; set; }

        /// <summary>
        /// minima for the y axis scaling
        /// </summary>

        [JsonProperty("minY")]
        public double MinY { get; set; }

        /// <summary>
        /// Specifies the axis value
        /// </summary>

        [JsonProperty("value")]
        public double Value { get; set; }
    }
}
