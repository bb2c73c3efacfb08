using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// PDF cell border. DashStyle stays a raw object, and Width defaults to 0 when the key is
    /// absent.
    /// </summary>
    public class PdfBorder
    {
		/// <summary>
        /// Gets or sets the boarder color of the cell
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; } 
		/// <summary>
        /// Gets or sets the boarder style of the cell
        /// </summary>
        [JsonProperty("dashStyle")]
        public object DashStyle { get; set; } 
		/// <summary>
        /// Gets or sets the boarder width of the cell
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; } 
    }
}
