using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Functions;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options to customize the ticks element
    /// </summary>
    public class TickModel
    {
        /// <summary> 
        ///  Color of the ticks  
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        ///  Height of the ticks  
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary> 
        ///  Interval between the ticks  
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary> 
        ///  Offset position of the ticks  
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary> 
        ///  Width of the ticks  
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
