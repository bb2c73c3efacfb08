using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PDF cell-render payload. All members are raw objects whose shape comes from the script.
    /// </summary>
    public class PdfCellRenderArgs
    {
		/// <summary>
        /// Gets the PDF grid cell object
        /// </summary>
        [JsonProperty("cell")]
        public object Cell { get; set; } 
		/// <summary>
        /// Gets the current Pivot cell object
        /// </summary>
        [JsonProperty("pivotCell")]
        public object PivotCell { get; set; } 
		/// <summary>
        /// Gets or sets the style for cell.
        /// </summary>
        [JsonProperty("style")]
        public object Style { get; set; } 
    }
}
