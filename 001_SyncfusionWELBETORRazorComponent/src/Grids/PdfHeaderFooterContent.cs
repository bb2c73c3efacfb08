/*
 * Describes one item of PDF header or footer content under its JSON names. Apart from the two
 * strings for format and source, every field is an untyped object, so whoever fills it sets its
 * shape.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfHeaderFooterContent
    {
        [JsonProperty("font")]
        public object Font { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("pageNumberType")]
        public object PageNumberType { get; set; }

        [JsonProperty("points")]
        public object Points { get; set; }

        [JsonProperty("position")]
        public object Position { get; set; }

        [JsonProperty("size")]
        public object Size { get; set; }

        [JsonProperty("src")]
        public string Src { get; set; }

        [JsonProperty("style")]
        public object Style { get; set; }

        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Value is typed object, so text, a number or nested JSON can all be stored here.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

        public PdfHeaderFooterContent()
        {
        }

    }
}
