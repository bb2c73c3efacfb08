using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    /// <summary>
    /// Names of the server actions the client calls for each viewer operation; each value is
    /// combined with ServiceUrl by the client.
    /// </summary>
    public class ServerActionSettingsModel
    {
        [JsonProperty("download")]
        public string Download { get; set; }

        [JsonProperty("load")]
        public string Load { get; set; }

        [JsonProperty("print")]
        public string Print { get; set; }

        /// <summary>
        /// Called per page while rendering, so it is requested far more often than Load or Unload.
        /// </summary>
        [JsonProperty("renderPages")]
        public string RenderPages { get; set; }

        [JsonProperty("renderThumbnail")]
        public string RenderThumbnail { get; set; }

        [JsonProperty("unload")]
        public string Unload { get; set; }
    }
}
