/*
 * Holds a height and width mapped from JSON, each left at 0 when absent.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfSize
    {
        [JsonProperty("height")]
        public double Height { get; set; }

        [JsonProperty("width")]
        public double Width { get; set; }

        public PdfSize()
        {
        }

    }
}
