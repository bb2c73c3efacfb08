namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Linq;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart border model.
    /// </summary>
    public class StockChartBorderModel
    {
        /// <summary>
        /// Specifies the color of the chart area border. By default, it will take the backgroundBorder color from theme else you can assign based on requirements.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the border width of the chart area. By default, it will take the backgroundBorderWidth value from theme else you can assign based on requirements.
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
