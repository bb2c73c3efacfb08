/*
 * Holds an x and y coordinate mapped from JSON, each 0 when absent.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfPosition
    {
        [JsonProperty("x")]
        public double X { get; set; }

        [JsonProperty("y")]
        public double Y { get; set; }

        public PdfPosition()
        {
        }

    }
}
