/*
 * Maps a PDF footer's JSON: untyped contents, plus a bottom offset and a height that are both 0
 * when their keys are absent.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfFooter
    {
        [JsonProperty("contents")]
        public object Contents { get; set; }

        [JsonProperty("fromBottom")]
        public double FromBottom { get; set; }

        [JsonProperty("height")]
        public double Height { get; set; }

        public PdfFooter()
        {
        }

    }
}
