using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Border options; Width defaults to 0 when it is not set.
    /// </summary>
    public class BorderModel
    {
        /// <summary>
        /// Sets and gets the border color for maps.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Sets and gets the border width for maps.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
