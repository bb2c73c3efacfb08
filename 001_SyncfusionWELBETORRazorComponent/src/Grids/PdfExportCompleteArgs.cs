/*
 * Wraps the single "promise" field of a JSON payload as an untyped object.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfExportCompleteArgs
    {
        [JsonProperty("promise")]
        public object Promise { get; set; }

        public PdfExportCompleteArgs()
        {
        }
    }
}
