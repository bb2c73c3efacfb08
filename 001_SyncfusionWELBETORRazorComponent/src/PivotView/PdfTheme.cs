using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PDF theme. Header and Record stay raw objects rather than typed PdfStyle values.
    /// </summary>
    public class PdfTheme
    {
		/// <summary>
        /// Defines the style of the pdf grid header cells
        /// </summary>
        [JsonProperty("header")]
        public object Header { get; set; } 
		/// <summary>
        /// Defines the style of the pdf grid record cells
        /// </summary>
        [JsonProperty("record")]
        public object Record { get; set; } 
    }
}
