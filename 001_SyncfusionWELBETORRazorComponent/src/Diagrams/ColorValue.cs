/*
 * Three numeric color channels that Newtonsoft.Json maps to and from the JSON keys b, g and r.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    public class ColorValue
    {
        [JsonProperty("b")]
        public double B { get; set; }

        [JsonProperty("g")]
        public double G { get; set; }

        [JsonProperty("r")]
        public double R { get; set; }

    }
}
