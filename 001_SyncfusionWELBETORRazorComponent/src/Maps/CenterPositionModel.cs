using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Center point of the map in degrees; both values are serialized, and default to 0 when not
    /// set.
    /// </summary>
    public class CenterPositionModel
    {
        /// <summary>
        /// Defines the latitude of the center point.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("latitude")]
        public double Latitude { get; set; }

        /// <summary>
        /// Defines the longitude of the center point.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("longitude")]
        public double Longitude { get; set; }
    }
}
