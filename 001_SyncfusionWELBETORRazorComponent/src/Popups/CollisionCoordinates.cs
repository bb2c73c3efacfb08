/*
 * Holds two JSON-mapped flags, X and Y, one for each collision axis.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    public class CollisionCoordinates
    {
        [JsonProperty("X")]
        public bool X { get; set; }
        [JsonProperty("Y")]
        public bool Y { get; set; }

    }
}
