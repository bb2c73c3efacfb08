using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Rect Position
    /// </summary>
    public class RectPosition
    {
        /// <summary>
        /// position
        /// </summary>
        [JsonProperty("position")]
        public double Position { get; set; }
        /// <summary>
        /// rectCount
        /// </summary>
        [JsonProperty("rectCount")]
        public double RectCount { get; set; }

    }
}
