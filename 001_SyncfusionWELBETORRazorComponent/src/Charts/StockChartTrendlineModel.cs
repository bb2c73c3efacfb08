namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart trendline model.
    /// </summary>
    public class StockChartTrendlineModel
    {
        /// <summary>
        /// Specifies the animation for trendline.
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Specifies the backward forecasting value of trendline.
        /// </summary>
        [JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; }

        /// <summary>
        /// Specifies the trendline tooltip enable or not.
        /// </summary>
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }

        /// <summary>
        /// Specifies the theme color for the trendline.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the forward forecasting value of trendline.
        /// </summary>
        [JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; }

        /// <summary>
        /// Specifies the interceptof the trendline.
        /// </summary>
        [JsonProperty("intercept")]
        public double Intercept { get; set; }

        /// <summary>
        /// Specifies the legend shape of the trendline.
        /// </summary>
        [JsonProperty("legendShape")]
        public object LegendShape { get; set; }

        /// <summary>
        /// Trendline marker settings
        /// </summary>
        [JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Specifies the name of the trendline.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the period of the trendline.
        /// </summary>
        [JsonProperty("period")]
        public double Period { get; set; }

        /// <summary>
        /// Specifies the polynomialOrder of the trendline.
        /// </summary>
        [JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; }

        /// <summary>
        /// Specifies the types of the trendline.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Specifies the width of the trendline.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
