using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options to customize the border for pointer, container and Axis.
    /// </summary>
    public class BorderModel
    {
        /// <summary> 
        ///  Color of the border for container/Axis   
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        ///  Border width for Container  
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
