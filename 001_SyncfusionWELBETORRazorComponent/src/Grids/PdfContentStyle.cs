/*
 * Maps a JSON style object for PDF content onto settable properties; numeric sizes default to 0
 * when their keys are absent, and the dash and alignment values stay untyped objects.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfContentStyle
    {
        [JsonProperty("dashStyle")]
        public object DashStyle { get; set; }

        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        /// <summary>
        /// HAlign and VAlign are typed object, so any JSON value under these keys passes through as
        /// it is.
        /// </summary>
        [JsonProperty("hAlign")]
        public object HAlign { get; set; }

        [JsonProperty("penColor")]
        public string PenColor { get; set; }

        [JsonProperty("penSize")]
        public double PenSize { get; set; }

        [JsonProperty("textBrushColor")]
        public string TextBrushColor { get; set; }

        [JsonProperty("textPenColor")]
        public string TextPenColor { get; set; }

        [JsonProperty("vAlign")]
        public object VAlign { get; set; }

        public PdfContentStyle()
        {
        }

    }
}
