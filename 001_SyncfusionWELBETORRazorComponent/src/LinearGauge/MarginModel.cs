using Syncfusion.WELBETOR.RazorComponents.Functions;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Represents the gauge margin.
    /// </summary>
    public class MarginModel
    {
        /// <summary> 
        ///  Bottom margin in pixels   
        /// </summary>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary> 
        ///  Left margin in pixels   
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary> 
        ///  Right margin in pixels  
        /// </summary>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary> 
        ///  Top margin in pixels  
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
