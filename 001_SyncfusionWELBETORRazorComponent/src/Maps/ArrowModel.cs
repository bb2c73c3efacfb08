using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Arrow options; OffSet and Size are doubles, so they serialize as JSON numbers and default to
    /// 0.
    /// </summary>
    public class ArrowModel
    {
        /// <summary>
        /// Defines the color of the arrow.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Sets the distance of the arrow to show outside the bounds.
        /// <seealso cref="number"/>
        /// </summary>
        [JsonProperty("offSet")]
        public double OffSet { get; set; }

        /// <summary>
        /// Defines the position of the arrow.
        /// <seealso cref="string"/>
        /// </summary>
        [JsonProperty("position")]
        public string Position { get; set; }

        /// <summary>
        /// Defines boolean value to show the arrow.
        /// <seealso cref="boolean"/>
        /// </summary>
        [JsonProperty("showArrow")]
        public bool ShowArrow { get; set; }

        /// <summary>
        /// Defines the size of the arrow.
        /// <seealso cref="string?view=netcore-3.0"/>
        /// </summary>
        [JsonProperty("size")]
        public double Size { get; set; }
    }
}
