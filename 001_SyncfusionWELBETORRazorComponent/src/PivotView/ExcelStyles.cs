using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Spreadsheet cell styling. HAlign and VAlign are untyped objects with no enum converter, so
    /// whatever the JSON holds is kept as is. Type is a plain string matched by name, so its
    /// spelling must follow the list in its summary. Borders stays raw. Bold, Italic, Underline and
    /// WrapText default to false, and FontSize and Indent to 0, when their keys are absent.
    /// </summary>
    public class ExcelStyles
    {
		/// <summary>
        /// Gets or sets background color of the cell
        /// </summary>
        [JsonProperty("backColor")]
        public string BackColor { get; set; } 
		/// <summary>
        /// Gets or sets whether to set bold style to text or not.
        /// </summary>
        [JsonProperty("bold")]
        public bool Bold { get; set; } 
		/// <summary>
        /// Gets or sets the excel borders
        /// </summary>
        [JsonProperty("borders")]
        public object Borders { get; set; } 
		/// <summary>
        /// Gets or sets font color of the text
        /// </summary>
        [JsonProperty("fontColor")]
        public string FontColor { get; set; } 
		/// <summary>
        /// Gets or sets font name of the text
        /// </summary>
        [JsonProperty("fontName")]
        public string FontName { get; set; } 
		/// <summary>
        /// Gets or sets font size of the text
        /// </summary>
        [JsonProperty("fontSize")]
        public double FontSize { get; set; } 
		/// <summary>
        /// Gets or sets type of the text. 
        /// It has the following types 
        /// Auto 
        /// Left 
        /// Right 
        /// Center 
        /// Justify 
        /// Fill 
        /// Distributed
        /// </summary>
        [JsonProperty("hAlign")]
        public object HAlign { get; set; } 
		/// <summary>
        /// Gets or sets indent value of the text
        /// </summary>
        [JsonProperty("indent")]
        public double Indent { get; set; } 
		/// <summary>
        /// Gets or sets whether to set italic style to text or not.
        /// </summary>
        [JsonProperty("italic")]
        public bool Italic { get; set; } 
		/// <summary>
        /// Gets or sets the numberFormat of the pivot value cell text.
        /// </summary>
        [JsonProperty("numberFormat")]
        public string NumberFormat { get; set; } 
		/// <summary>
        /// Gets or sets the type of the cell. 
        /// It has the following types 
        /// BlankCell 
        /// GroupingCaption 
        /// GroupingBarCaption 
        /// GroupingBarSubTotal 
        /// GroupingBarGrandTotal 
        /// Header 
        /// RowSubTotal 
        /// RowGrandTotal 
        /// ColumnSubTotal 
        /// ColumnGrandTotal 
        /// ValueCell 
        /// SummaryCell 
        /// SummaryRowHeader 
        /// SummaryColumnHeader 
        /// SummaryFooter 
        /// Title
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; } 
		/// <summary>
        /// Gets or sets whether to set underline style to text or not.
        /// </summary>
        [JsonProperty("underline")]
        public bool Underline { get; set; } 
		/// <summary>
        /// Gets or sets type of the text. 
        /// It has the following types 
        /// Automatic 
        /// Top 
        /// Bottom 
        /// Center 
        /// Justify 
        /// Fill 
        /// Distributed
        /// </summary>
        [JsonProperty("vAlign")]
        public object VAlign { get; set; } 
		/// <summary>
        /// Gets or sets whether to set wrapText for the cell or not.
        /// </summary>
        [JsonProperty("wrapText")]
        public bool WrapText { get; set; } 
    }
}
