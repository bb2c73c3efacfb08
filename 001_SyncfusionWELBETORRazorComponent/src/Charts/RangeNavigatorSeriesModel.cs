using Syncfusion.WELBETOR.RazorComponents.Popups;
using Syncfusion.WELBETOR.RazorComponents.Charts;
using Syncfusion.WELBETOR.RazorComponents.Base;
using System;
using System.Drawing;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for customizing the individual range series.
    /// </summary>
    public class RangeNavigatorSeriesModel
    {
        /// <summary>
        ///  Options to enable and customize animation for series
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }
        /// <summary>
        ///  Options for setting custom color and width for line series
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  DashArray of the series
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        ///  The DataSource field which contains the data for the chart.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        /// <summary>
        ///  Color of the series
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Opacity of the series
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        /// <summary>
        ///  Query for DataSource
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
        /// <summary>
        ///  type of the series
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
        /// <summary>
        ///  Width of the series
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the x value
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }
        /// <summary>
        ///  Name of DataSource field that contains the y value
        /// </summary>
        [JsonProperty("yName")]
        public string YName { get; set; }
    }
}
