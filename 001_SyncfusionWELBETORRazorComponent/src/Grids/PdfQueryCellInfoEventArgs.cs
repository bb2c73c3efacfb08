/*
 * Carries a PDF cell event's data under JSON names: the cell, column, row data, style and value as
 * objects, plus a column span.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfQueryCellInfoEventArgs
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }

        /// <summary>
        /// ColSpan is a double, so a missing key yields 0.
        /// </summary>
        [JsonProperty("colSpan")]
        public double ColSpan { get; set; }

        [JsonProperty("column")]
        public object Column { get; set; }

        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("style")]
        public object Style { get; set; }

        [JsonProperty("value")]
        public object Value { get; set; }

        public PdfQueryCellInfoEventArgs()
        {
        }

    }
}
