namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    /// <summary>
    /// Customize the technical indicator 
    /// </summary>
    public class TechnicalIndicatorModel
    {
        /// <summary>
        /// Animation for series
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// color for band
        /// </summary>
        [JsonProperty("bandColor")]
        public string BandColor { get; set; }

        /// <summary>
        /// name of DataSource field that contains the data to plot the closing value of financial series
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }

        /// <summary>
        /// Period D for stochastics SlowLine-double
        /// </summary>
        [JsonProperty("dPeriod")]
        public double DPeriod { get; set; }

        /// <summary>
        /// DashArray of the series
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// DataSource field which contains the data for the chart
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Complex property
        /// </summary>
        [JsonProperty("enableComplexProperty")]
        public bool EnableComplexProperty { get; set; }

        /// <summary>
        /// Fast period for macd
        /// </summary>
        [JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; }

        /// <summary>
        /// field for chart
        /// </summary>
        [JsonProperty("field")]
        public object Field { get; set; }

        /// <summary>
        /// Color of the series
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// value of highest / maximum
        /// </summary>
        [JsonProperty("high")]
        public string High { get; set; }

        /// <summary>
        /// Period K for stochastics SlowLine
        /// </summary>
        [JsonProperty("kPeriod")]
        public double KPeriod { get; set; }

        /// <summary>
        /// value of lowest / minimum
        /// </summary>
        [JsonProperty("low")]
        public string Low { get; set; }

        /// <summary>
        /// Lower Line
        /// </summary>
        [JsonProperty("lowerLine")]
        public object LowerLine { get; set; }

        /// <summary>
        /// Macd Settings for line
        /// </summary>
        [JsonProperty("macdLine")]
        public object MacdLine { get; set; }

        /// <summary>
        ///  color for macd negative color
        /// </summary>
        [JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; }

        /// <summary>
        /// color for macd positive color
        /// </summary>
        [JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; }

        /// <summary>
        ///  type for macd 
        /// </summary>
        [JsonProperty("macdType")]
        public object MacdType { get; set; }

        /// <summary>
        /// value of a opening
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }

        /// <summary>
        /// value of a overbought
        /// </summary>
        [JsonProperty("overBought")]
        public double OverBought { get; set; }

        /// <summary>
        /// value of a oversold
        /// </summary>
        [JsonProperty("overSold")]
        public double OverSold { get; set; }

        /// <summary>
        /// value of a period
        /// </summary>
        [JsonProperty("period")]
        public double Period { get; set; }

        /// <summary>
        /// Period Line Settings
        /// </summary>
        [JsonProperty("periodLine")]
        public object PeriodLine { get; set; }

        /// <summary>
        /// Certain color to the indicator
        /// </summary>
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; }
        /// <summary>
        /// query for chart
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>
        /// Split the chart into segments based on the range specified in the axis
        /// </summary>
        [JsonProperty("segmentAxis")]
        public object SegmentAxis { get; set; }

        /// <summary>
        /// value of segments
        /// </summary>
        [JsonProperty("segments")]
        public object Segments { get; set; }

        /// <summary>
        /// Selected series of the name
        /// </summary>
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; }

        /// <summary>
        /// Show the zones
        /// </summary>
        [JsonProperty("showZones")]
        public bool ShowZones { get; set; }

        /// <summary>
        /// Period slow for stochastics SlowLine
        /// </summary>
        [JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; }

        /// <summary>
        /// Standard deviation for BBand
        /// </summary>
        [JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; }

        /// <summary>
        /// Type of a series
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Upper Line Settings
        /// </summary>
        [JsonProperty("upperLine")]
        public object UpperLine { get; set; }

        /// <summary>
        /// Name of the DataSource field that contains the volume value of financial series
        /// </summary>
        [JsonProperty("volume")]
        public string Volume { get; set; }

        /// <summary>
        /// Width of the series
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// valueAxisName for the chart
        /// </summary>
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        /// Name of DataSource field that contains the data for the x value
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }

        /// <summary>
        /// categoryName for the chart
        /// </summary>
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
    }

}
