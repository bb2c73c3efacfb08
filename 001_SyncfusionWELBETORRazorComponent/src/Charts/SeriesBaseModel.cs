using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for customizing the individual series.
    /// </summary>
    public class SeriesBaseModel
    {
        /// <summary>
        ///  Options to enable and customize animation for series
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data to plot the closing value of financial 
        /// series
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }
        /// <summary>
        ///  DashArray for series
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        ///  The DataSource field, which contains the data for the chart
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///  Enables or disables the complex property
        /// </summary>
        [JsonProperty("enableComplexProperty")]
        public bool EnableComplexProperty { get; set; }
        /// <summary>
        ///  Color of the series
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data to plot the highest value of financial 
        /// series
        /// </summary>
        [JsonProperty("high")]
        public string High { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data to plot the lowest value of financial 
        /// series 
        /// </summary>
        [JsonProperty("low")]
        public string Low { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the opening value of a financial 
        /// series
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }
        /// <summary>
        ///  Used to apply color to series points
        /// </summary>
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; }
        /// <summary>
        ///  Query for DataSource
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        ///  Options to split the chart into segments based on the range specified in the axis
        /// </summary>
        [JsonProperty("segmentAxis")]
        public object SegmentAxis { get; set; }
        /// <summary>
        /// Segments pairs with SegmentAxis above, which names the axis whose ranges split the
        /// series. Its type is object, so whatever shape the caller assigns is serialized as-is
        /// under "segments". No type check happens on the server side. With default Newtonsoft
        /// settings, a null value is written as null rather than left out.
        /// </summary>
        [JsonProperty("segments")]
        public object Segments { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the volume value of a financial 
        /// series
        /// </summary>
        [JsonProperty("volume")]
        public string Volume { get; set; }
        /// <summary>
        ///  Width of the line series
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        ///  Name of the horizontal axis associated with the series
        /// </summary>
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the data for the x value
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }
        /// <summary>
        ///  Name of the vertical axis associated with the series
        /// </summary>
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
    }
}
