using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the margin for the maps.
    /// </summary>
    public class MarginModel
    {
        /// <summary>
        /// Specifies the bottom margin for the maps.
        /// </summary>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Specifies the left margin for the maps.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Specifies the right margin for the maps.
        /// </summary>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Specifies the top margin for the maps.
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }

    }
}
