namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Linq;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart - stripLineSettings model.
    /// </summary>
    public class StockChartStripLineSettingsModel
    {
        /// <summary>
        /// Options to customize the border for the strip line.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the color of the strip line.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the dash array of the strip line.
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies the delay time for the strip line.
        /// </summary>
        [JsonProperty("delay")]
        public double Delay { get; set; }

        /// <summary>
        /// Specifies the duration time for the strip line.
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Specifies the enable property for the strip line.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Specifies the end value for the strip line.
        /// </summary>
        [JsonProperty("end")]
        public object End { get; set; }

        /// <summary>
        /// Specifies the horizontal alignment for the strip line text.
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Specifies that the strip line is to be repeat at specified interval.
        /// </summary>
        [JsonProperty("isRepeat")]
        public bool IsRepeat { get; set; }

        /// <summary>
        /// Specifies the strip line is to be rendered from the start value to end value with out segment axis.
        /// </summary>
        [JsonProperty("isSegmented")]
        public bool IsSegmented { get; set; }

        /// <summary>
        /// Specifies the opacity of the strip line.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the repeat interval for the strip line.
        /// </summary>
        [JsonProperty("repeatEvery")]
        public object RepeatEvery { get; set; }

        /// <summary>
        /// Specifies the till value for the strip line.
        /// </summary>
        [JsonProperty("repeatUntil")]
        public object RepeatUntil { get; set; }

        /// <summary>
        /// Specifies the rotation angle of the strip line.
        /// </summary>
        [JsonProperty("rotation")]
        public double Rotation { get; set; }

        /// <summary>
        /// Specifies the axis name to which the segment is associated.
        /// </summary>
        [JsonProperty("segmentAxisName")]
        public string SegmentAxisName { get; set; }

        /// <summary>
        /// Specifies the ending value of the segment.
        /// </summary>
        [JsonProperty("segmentEnd")]
        public object SegmentEnd { get; set; }

        /// <summary>
        /// Specifies the starting value of the segment.
        /// </summary>
        [JsonProperty("segmentStart")]
        public object SegmentStart { get; set; }

        /// <summary>
        /// Specifies the strip line size in pixel.
        /// </summary>
        [JsonProperty("size")]
        public double Size { get; set; }

        /// <summary>
        /// Specifies the type of strip line sizing.
        /// </summary>
        [JsonProperty("sizeType")]
        public object SizeType { get; set; }

        /// <summary>
        /// Specifies the start value for the strip line.
        /// </summary>
        [JsonProperty("start")]
        public object Start { get; set; }

        /// <summary>
        /// Specifies whether to start from the axis.
        /// </summary>
        [JsonProperty("startFromAxis")]
        public bool StartFromAxis { get; set; }

        /// <summary>
        /// Specifies the text for the strip line.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the text style for the strip line.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Specifies the vertical alignment for the strip line text.
        /// </summary>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Specifies the visible property for the strip line.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Specifies the layering position of the strip line either behind the series or in front of the series. The possible values are `Behind` or `Over`.
        /// </summary>
        [JsonProperty("zIndex")]
        public object ZIndex { get; set; }
    }
}
