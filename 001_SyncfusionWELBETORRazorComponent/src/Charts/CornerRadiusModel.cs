using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for setting the color and radius for the corner of rectangle type chart like 
    /// column, bar, histogram etc.
    /// </summary>
    public class CornerRadiusModel
    {
        /// <summary>
        ///  Value for Bottom left corner of the rectangle
        /// </summary>
        [JsonProperty("bottomLeft")]
        public double BottomLeft { get; set; }
        /// <summary>
        ///  Value for Bottom right corner of the rectangle
        /// </summary>
        [JsonProperty("bottomRight")]
        public double BottomRight { get; set; }
        /// <summary>
        ///  Value for Top left corner of the rectangle
        /// </summary>
        [JsonProperty("topLeft")]
        public double TopLeft { get; set; }
        /// <summary>
        ///  Value for Top right corner of the rectangle
        /// </summary>
        [JsonProperty("topRight")]
        public double TopRight { get; set; }
    }
}
