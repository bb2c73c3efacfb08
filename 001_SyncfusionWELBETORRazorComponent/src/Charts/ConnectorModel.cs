using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for setting custom color and width to the connectors of waterfall series
    /// </summary>
    public class ConnectorModel
    {
        /// <summary>
        ///  Color of the connectors
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        ///  DashArray for connector
        /// </summary>
        [JsonProperty("dashArray")]
        public string DashArray { get; set; }
        /// <summary>
        ///  value for length  
        /// </summary>
        [JsonProperty("length")]
        public string Length { get; set; }
        /// <summary>
        ///  Type of the waterfall connectors.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
        /// <summary>
        ///  Width of line series
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
