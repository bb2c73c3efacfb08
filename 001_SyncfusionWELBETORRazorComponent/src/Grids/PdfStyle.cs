/*
 * Maps a PDF cell style from JSON. Colors and the font family are strings, the font flags are
 * bools and the sizes are doubles, while border, padding, indent and both alignments stay untyped
 * objects.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfStyle
    {
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary>
        /// Bold, Italic, Strikeout and Underline are plain bools, so an absent key reads as false,
        /// not as unset.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        [JsonProperty("border")]
        public object Border { get; set; }

        [JsonProperty("cellPadding")]
        public object CellPadding { get; set; }

        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        [JsonProperty("indent")]
        public object Indent { get; set; }

        [JsonProperty("italic")]
        public bool Italic { get; set; }

        /// <summary>
        /// ParagraphIndent is a double while Indent above is an object, so the two keys accept
        /// different JSON shapes.
        /// </summary>
        [JsonProperty("paragraphIndent")]
        public double ParagraphIndent { get; set; }

        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }

        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }

        [JsonProperty("textBrushColor")]
        public string TextBrushColor { get; set; }

        [JsonProperty("textPenColor")]
        public string TextPenColor { get; set; }

        [JsonProperty("underline")]
        public bool Underline { get; set; }

        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        public PdfStyle()
        {
        }

    }
}
