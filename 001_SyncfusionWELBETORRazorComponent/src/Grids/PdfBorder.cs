/*
 * Holds a JSON-mapped PDF border: a color string, an untyped dash style, and a width that stays 0
 * when "width" is absent.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfBorder
    {
        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("dashStyle")]
        public object DashStyle { get; set; }

        [JsonProperty("width")]
        public double Width { get; set; }

        public PdfBorder()
        {
        }

    }
}
