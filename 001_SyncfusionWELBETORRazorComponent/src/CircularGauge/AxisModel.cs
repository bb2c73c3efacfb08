namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    using Newtonsoft.Json;

    /// <summary>
    /// It is used to define the axis in the circular Gauge control. All customization are handled in the `Axis` class.<br/>
    /// <br/>
    /// ** Example :** <br/>
    /// <br/>
    ///  let gauge: CircularGauge = new CircularGauge();  <br/>
    /// gauge.axes = [{ minimum: 0, maximum: 180 }];<br/>
    /// gauge.appendTo('#gauge'); <br/>
    /// <br/>
    /// <br/>
    /// </summary>
    public class AxisModel
    {
		/// <summary>
        /// Sets the collection of annotations. `Annotations` is used to denote the pointer value numerically in circular pattern.
        /// </summary>
        [JsonProperty("annotations")]
        public object Annotations { get; set; }
		
		/// <summary>
        /// Sets the background color of the axis.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }
		
		/// <summary>
        /// Direction for the axis. <br/>
        /// You can set direction to `AntiClockWise` to change the direction of the axis.
        /// </summary>
        [JsonProperty("direction")]
        public object Direction { get; set; }
		
		/// <summary>
        /// Define the end angle for the axis. The angle for this property can be set between 0 and 360.
        /// </summary>
        [JsonProperty("endAngle")]
        public double EndAngle { get; set; }
		
		/// <summary>
        /// Labels of the circular Gauge axis is a text content that describes information about the major ticks and range.
        /// </summary>
        [JsonProperty("labelStyle")]
        public object LabelStyle { get; set; }
		
		/// <summary>
        /// Options to customize the line of the circular axis.
        /// </summary>
        [JsonProperty("lineStyle")]
        public object LineStyle { get; set; }
		
		/// <summary>
        /// Ticks are the small lines which is rendered at equal intervals of an axis. It is used to represent a measured value.
        /// </summary>
        [JsonProperty("majorTicks")]
        public object MajorTicks { get; set; }
		
		/// <summary>
        /// Sets the end value of the gauge.
        /// </summary>
        [JsonProperty("maximum")]
        public double Maximum { get; set; }
		
		/// <summary>
        /// Sets the start value of the gauge.
        /// </summary>
        [JsonProperty("minimum")]
        public double Minimum { get; set; }
		
		/// <summary>
        /// Ticks are the small lines which is rendered at equal intervals of an axis. It is used to represent a measured value.
        /// </summary>
        [JsonProperty("minorTicks")]
        public object MinorTicks { get; set; }
		
		/// <summary>
        /// It is used to represent the single value in radial gauge, such as speed, temperature and so on.
        /// </summary>
        [JsonProperty("pointers")]
        public object Pointers { get; set; }
		
		/// <summary>
        /// Sets the radius of the axis in pixel or percentage.
        /// </summary>
        [JsonProperty("radius")]
        public string Radius { get; set; }
		
		/// <summary>
        /// Defines the gap between two ranges in an axis which is accepted in the gap.
        /// </summary>
        [JsonProperty("rangeGap")]
        public double RangeGap { get; set; }
		
		/// <summary>
        /// A gauge can have more than one range to categorize the subheadings of the gauge. <br/>
        /// For example, it splits a value range of 0 degree to 50 degree as normal and 51 degree to 100 degree as critical. <br/>
        /// Ranges can also be used to highlight parts of a gauge. For example, highlighting the danger levels in red.
        /// </summary>
        [JsonProperty("ranges")]
        public object Ranges { get; set; }
		
		/// <summary>
        /// Defines the number of places to be rounded an axis label value.
        /// </summary>
        [JsonProperty("roundingPlaces")]
        public double RoundingPlaces { get; set; }
		
		/// <summary>
        /// Defines whether it needs to show the last label in the axis.
        /// </summary>
        [JsonProperty("showLastLabel")]
        public bool ShowLastLabel { get; set; }
		
		/// <summary>
        /// Defines whether ranges should be placed in the start and end angle of the gauge or not.
        /// </summary>
        [JsonProperty("startAndEndRangeGap")]
        public bool StartAndEndRangeGap { get; set; }
		
		/// <summary>
        /// Define the start angle for the axis. The angle for this property can be set between 0 and 360.
        /// </summary>
        [JsonProperty("startAngle")]
        public double StartAngle { get; set; }

    }
}
