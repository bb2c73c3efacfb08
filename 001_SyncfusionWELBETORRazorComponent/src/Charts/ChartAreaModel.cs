using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for customizing the color and border of the plot area of the chart.
    /// </summary>
    public class ChartAreaModel
    {
        /// <summary>
        ///  Background color of the plot area, accepts the value in hex and rgba as a valid CSS 
        /// color string
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }
        /// <summary>
        ///  Options for customizing the border of the plot area
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  opacity of the plot area.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    }
}
