namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Linq;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart area model.
    /// </summary>
    public class StockChartAreaModel
    {
        /// <summary>
        /// Specifies the background of the chart area. By default, it will take the background value from theme else you can assign based on requirements.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Options for customizing the border of the chart area.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the opacity of the chart area. By default, it will take the opacity value from theme else you can assign based on requirements.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    }
}
