/*
 * Maps a PDF header's JSON: untyped contents, plus a top offset and a height that are both 0 when
 * their keys are absent.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfHeader
    {
        [JsonProperty("contents")]
        public object Contents { get; set; }

        [JsonProperty("fromTop")]
        public double FromTop { get; set; }

        [JsonProperty("height")]
        public double Height { get; set; }

        public PdfHeader()
        {
        }

    }
}
