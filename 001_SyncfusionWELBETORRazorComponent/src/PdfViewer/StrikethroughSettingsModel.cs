/*
 * Holds strikethrough annotation values under camelCase JSON names, in the same shape as
 * UnderlineSettingsModel, and fits PdfViewerModel.StrikethroughSettings.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    public class StrikethroughSettingsModel
    {
        [JsonProperty("author")]
        public string Author { get; set; }

        [JsonProperty("color")]
        public string Color { get; set; }

        [JsonProperty("modifiedDate")]
        public string ModifiedDate { get; set; }

        /// <summary>
        /// Opacity defaults to 0, and nothing here limits its range.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        [JsonProperty("subject")]
        public string Subject { get; set; }
    }
}
