/*
 * Carries the cell, grid cell and style of a PDF header-cell event as untyped objects named by
 * their JSON keys.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfHeaderQueryCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }

        [JsonProperty("gridCell")]
        public object GridCell { get; set; }

        [JsonProperty("style")]
        public object Style { get; set; }

        public PdfHeaderQueryCellInfoEventArgs()
        {
        }

    }
}
