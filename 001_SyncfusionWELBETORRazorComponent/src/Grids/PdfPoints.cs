/*
 * Holds two coordinate pairs, x1/y1 and x2/y2, mapped from JSON; any coordinate missing from the
 * JSON is left at 0.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfPoints
    {
        [JsonProperty("x1")]
        public double X1 { get; set; }

        [JsonProperty("x2")]
        public double X2 { get; set; }

        [JsonProperty("y1")]
        public double Y1 { get; set; }

        [JsonProperty("y2")]
        public double Y2 { get; set; }

        public PdfPoints()
        {
        }

    }
}
