/*
 * Groups three theme sections for PDF output, caption, header and record, each an untyped object
 * under its JSON key.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfTheme
    {
        [JsonProperty("caption")]
        public object Caption { get; set; }

        [JsonProperty("header")]
        public object Header { get; set; }

        [JsonProperty("record")]
        public object Record { get; set; }

        public PdfTheme()
        {
        }

    }
}
