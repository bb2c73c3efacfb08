/*
 * Holds line settings as a plain data class with no logic of its own. Newtonsoft.Json maps each
 * property to the camel-case name in its attribute.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    public class LineModel
    {
        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("dashArray")]
        public string DashArray { get; set; }

        /// <summary>
        /// Height, Offset and Width have no initializers, so they stay 0 unless assigned, and 0 is
        /// then serialized.
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        [JsonProperty("offset")]
        public double Offset { get; set; }

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
