namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart indicator model.
    /// </summary>
    public class StockChartIndicatorModel
    {
        /// <summary>
        /// Specifies the animation for indicator.
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Specifies the bandColor of the indicator.
        /// </summary>
        [JsonProperty("bandColor")]
        public string BandColor { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator close value.
        /// </summary>
        [JsonProperty("close")]
        public string Close { get; set; }

        /// <summary>
        /// Specifies the period of the indicator.
        /// </summary>
        [JsonProperty("dPeriod")]
        public double DPeriod { get; set; }

        /// <summary>
        /// Specifies the dash array of the indicator.
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Specifies the dataSource for indicator.
        /// </summary>
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Specifies the fast period of the indicator.
        /// </summary>
        [JsonProperty("fastPeriod")]
        public double FastPeriod { get; set; }

        /// <summary>
        /// Specifies the source field of the indicator data.
        /// </summary>
        [JsonProperty("field")]
        public object Field { get; set; }

        /// <summary>
        /// Specifies the interior of the indicator series.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator high value.
        /// </summary>
        [JsonProperty("high")]
        public string High { get; set; }

        /// <summary>
        /// Specifies the k period of the indicator.
        /// </summary>
        [JsonProperty("kPeriod")]
        public double KPeriod { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator low value.
        /// </summary>
        [JsonProperty("low")]
        public string Low { get; set; }

        /// <summary>
        /// Specifies the series of the lower value.
        /// </summary>
        [JsonProperty("lowerLine")]
        public object LowerLine { get; set; }

        /// <summary>
        /// Specifies the series of the macd.
        /// </summary>
        [JsonProperty("macdLine")]
        public object MacdLine { get; set; }

        /// <summary>
        /// Specifies the negative series of the macd.
        /// </summary>
        [JsonProperty("macdNegativeColor")]
        public string MacdNegativeColor { get; set; }

        /// <summary>
        /// Specifies the postive series of the macd.
        /// </summary>
        [JsonProperty("macdPositiveColor")]
        public string MacdPositiveColor { get; set; }

        /// <summary>
        /// Specifies the type of macd.
        /// </summary>
        [JsonProperty("macdType")]
        public object MacdType { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator open value.
        /// </summary>
        [JsonProperty("open")]
        public string Open { get; set; }

        /// <summary>
        /// Specifies the overbuy period of the indicator.
        /// </summary>
        [JsonProperty("overBought")]
        public double OverBought { get; set; }

        /// <summary>
        /// Specifies the oversell period of the indicator.
        /// </summary>
        [JsonProperty("overSold")]
        public double OverSold { get; set; }

        /// <summary>
        /// Specifies the period of the indicator.
        /// </summary>
        [JsonProperty("period")]
        public double Period { get; set; }

        /// <summary>
        /// Specifies the horizontal line data values.
        /// </summary>
        [JsonProperty("periodLine")]
        public object PeriodLine { get; set; }

        /// <summary>
        /// Specifies the bearish mapping name of the candle series to the indicator.
        /// </summary>
        [JsonProperty("pointColorMapping")]
        public string PointColorMapping { get; set; }

        /// <summary>
        /// Specifies the query for indicator.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }

        /// <summary>
        /// Specifies the name of series to be bind with the indicator.
        /// </summary>
        [JsonProperty("seriesName")]
        public string SeriesName { get; set; }

        /// <summary>
        /// Specifies the zones need to be visible or not for rsi.
        /// </summary>
        [JsonProperty("showZones")]
        public bool ShowZones { get; set; }

        /// <summary>
        /// Specifies the slow period of the indicator.
        /// </summary>
        [JsonProperty("slowPeriod")]
        public double SlowPeriod { get; set; }

        /// <summary>
        /// Specifies the standard deviation of the indicator.
        /// </summary>
        [JsonProperty("standardDeviation")]
        public double StandardDeviation { get; set; }

        /// <summary>
        /// Specifies the type of the indicator.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Specifies the series of the upper value.
        /// </summary>
        [JsonProperty("upperLine")]
        public object UpperLine { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator volume value.
        /// </summary>
        [JsonProperty("volume")]
        public string Volume { get; set; }

        /// <summary>
        /// Specifies the width of the indicator series.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Specifies the xAxisName of the indicator.
        /// </summary>
        [JsonProperty("xAxisName")]
        public string XAxisName { get; set; }

        /// <summary>
        /// Specifies the mapping name of the indicator x value.
        /// </summary>
        [JsonProperty("xName")]
        public string XName { get; set; }

        /// <summary>
        /// Specifies the yAxisName of the indicator.
        /// </summary>
        [JsonProperty("yAxisName")]
        public string YAxisName { get; set; }
    }
}
