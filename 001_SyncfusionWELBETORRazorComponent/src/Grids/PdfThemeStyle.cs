/*
 * Maps a PDF theme style from JSON: font name, color and size, four on/off text flags that default
 * to false, and untyped border and font objects.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PdfThemeStyle
    {
        [JsonProperty("bold")]
        public bool Bold { get; set; }

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Font is an object kept alongside FontName and FontSize, and each of them can be set on
        /// its own.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }

        [JsonProperty("fontColor")]
        public string FontColor { get; set; }

        [JsonProperty("fontName")]
        public string FontName { get; set; }

        [JsonProperty("fontSize")]
        public double FontSize { get; set; }

        [JsonProperty("italic")]
        public bool Italic { get; set; }

        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; }

        [JsonProperty("underline")]
        public bool Underline { get; set; }

        public PdfThemeStyle()
        {
        }

    }
}
