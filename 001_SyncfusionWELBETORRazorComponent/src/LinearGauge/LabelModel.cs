/*
 * Holds label settings as a plain data class with no logic of its own. Newtonsoft.Json serializes
 * each property under the camel-case name in its JsonProperty attribute.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LabelModel
    {
        /// <summary>
        /// Typed as object, so the serializer writes whatever value is assigned, in that value's
        /// own shape.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("offset")]
        public double Offset { get; set; }

        [JsonProperty("useRangeColor")]
        public bool UseRangeColor { get; set; }
    }
}
