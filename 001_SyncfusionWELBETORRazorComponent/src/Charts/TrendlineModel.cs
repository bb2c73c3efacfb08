namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    using System;
    /// <summary>
    /// Configures the trendline to predict the trend
    /// </summary>
    public class TrendlineModel
    {
        /// <summary>
        /// Options for animating the trendline
        /// </summary>
        [JsonProperty("animation")]
        public object Animation { get; set; }

        /// <summary>
        /// Specifies the backward forecast for this line
        /// </summary>
        [JsonProperty("backwardForecast")]
        public double BackwardForecast { get; set; }

        /// <summary>
        /// If set true, tooltip for trendline will be displayed
        /// </summary>
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }

        /// <summary>
        /// Color of the trendline
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

       

        /// <summary>
        /// Specifies the forward forecast for this line
        /// </summary>
        [JsonProperty("forwardForecast")]
        public double ForwardForecast { get; set; }

        /// <summary>
        /// Specifies the intercept value for trendline
        /// </summary>
        [JsonProperty("intercept")]
        public double Intercept { get; set; }

        /// <summary>
        /// Shape of a legend in trendline
        /// </summary>
        [JsonProperty("legendShape")]
        public object LegendShape { get; set; }

        /// <summary>
        /// Indicates marker settings
        /// </summary>
        ///
        [JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Name of the trendline
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Sets the period of the moving average
        /// </summary>
        [JsonProperty("period")]
        public double Period { get; set; }

        /// <summary>
        /// Specifies the polynomial order for the polynomial trendline
        /// </summary>
        [JsonProperty("polynomialOrder")]
        public double PolynomialOrder { get; set; }

        /// <summary>
        /// Type of the trendline
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Width of the trendline
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }

    }
}
