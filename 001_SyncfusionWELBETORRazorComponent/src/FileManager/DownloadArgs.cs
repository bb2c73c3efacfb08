using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Event data for a download: its details, error and files, all serialized to JSON.
    /// </summary>
    public class DownloadArgs
    {
        /// <summary>
        /// Sets details of download.
        /// </summary>
        [JsonProperty("details")]
        public object Details { get; set; }

        /// <summary>
        /// Sets error of download.
        /// </summary>
        [JsonProperty("error")]
        public object Error { get; set; }

        /// <summary>
        /// Sets files of download.
        /// </summary>
        [JsonProperty("files")]
        public object Files { get; set; }
    }
}
