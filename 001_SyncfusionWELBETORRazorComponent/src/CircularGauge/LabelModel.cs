namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    using Newtonsoft.Json;

    /// <summary>
    /// Labels of the circular Gauge axis is a text content that describes information about the major ticks and range.
    /// </summary>
    public class LabelModel
    {
		/// <summary>
        /// Defines the label should be rendered in parallel to major ticks. 
        /// Label auto angle only works when you set useRangeColor as `true`.
        /// </summary>
        [JsonProperty("autoAngle")]
        public bool AutoAngle { get; set; }
		
		/// <summary>
        /// Labels of the circular gauge contains its own text style, with options like font family, color, 
        /// font size, text opacity, font weight, FontStyle.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }
		
		/// <summary>
        /// Labels of the circular gauge axis are used text content that describes information about the major ticks and ranges.
        /// By default, value of label exists in numeric format. But to customize this labels, format values are used.
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }
		
		/// <summary>
        /// Enables or disables the visibility of the first and last labels of the gauge axis.
        /// </summary>
        [JsonProperty("hiddenLabel")]
        public object HiddenLabel { get; set; }
		
		/// <summary>
        /// Customizes the label’s radial position in circular gauge.
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }
		
		/// <summary>
        /// Gets the position of the label for a circular axis. 
        /// Position values can be Inside or outside based on the ticks and distance values.
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }
		
		/// <summary>
        /// Specifies whether the corresponding range color should be applied to tick line or not.
        /// </summary>
        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; }

    }
}
