using Newtonsoft.Json;
using Microsoft.JSInterop;


namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Export options exchanged before a pivot export. FileName, Header and Footer are plain
    /// strings, while DataCollections and Style stay raw objects whose shape the script decides.
    /// </summary>
    public class BeforeExportEventArgs
    {
		/// <summary>
        /// Gets or sets a boolean value that indicates whether to allow repeat header.
        /// </summary>
        [JsonProperty("allowRepeatHeader")]
        public bool AllowRepeatHeader { get; set; } 
		/// <summary>
        /// Gets or sets the DataCollections
        /// </summary>
        [JsonProperty("dataCollections")]
        public object DataCollections { get; set; } 
		/// <summary>
        /// Gets or sets the FileName.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; } 
		/// <summary>
        /// Gets or sets the Footer.
        /// </summary>
        [JsonProperty("footer")]
        public string Footer { get; set; } 
		/// <summary>
        /// Gets or sets the Header.
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; } 
		/// <summary>
        /// Gets or sets the style for excel.
        /// </summary>
        [JsonProperty("style")]
        public object Style { get; set; } 
    }
}
