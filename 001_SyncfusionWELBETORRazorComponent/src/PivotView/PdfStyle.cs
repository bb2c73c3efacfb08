using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PDF cell style. Colours are plain strings passed through unchecked. Border is a raw object
    /// rather than a PdfBorder, so its structure is not enforced here. Bold, Italic, Strikeout and
    /// Underline default to false, and FontSize to 0, when their keys are missing.
    /// </summary>
    public class PdfStyle
    {
		/// <summary>
        /// Gets or sets background color of the cell
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; } 
		/// <summary>
        /// Gets or sets whether to set bold style to text or not.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; } 
		/// <summary>
        /// Gets or sets the excel borders
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; } 
		/// <summary>
        /// Gets or sets font name of the text
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; } 
		/// <summary>
        /// Gets or sets font size of the text
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; } 
		/// <summary>
        /// Gets or sets whether to set italic style to text or not.
        /// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; } 
		/// <summary>
        /// Gets or sets whether to set strikeout style to text or not.
        /// </summary>
        [JsonProperty("strikeout")]
        public bool Strikeout { get; set; } 
		/// <summary>
        /// Gets or sets the text brush color of the cell
        /// </summary>
        [JsonProperty("textBrushColor")]
        public string TextBrushColor { get; set; } 
		/// <summary>
        /// Gets or sets the font pen color of the cell
        /// </summary>
        [JsonProperty("textPenColor")]
        public string TextPenColor { get; set; } 
		/// <summary>
        /// Gets or sets whether to set underline style to text or not.
        /// </summary>
        [JsonProperty("underline")]
        public bool Underline { get; set; } 
    }
}
