/*
 * Holds a left and top offset pair, serialized as JSON "left" and "top".
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class OffsetPosition
    {
        [JsonProperty("left")]
        public double Left { get; set; }
        [JsonProperty("top")]
        public double Top { get; set; }

    }
}
