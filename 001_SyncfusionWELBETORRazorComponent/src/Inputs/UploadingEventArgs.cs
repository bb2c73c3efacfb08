using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Arguments of the uploader's uploading and chunkUploading events.
    /// </summary>
    public class UploadingEventArgs
    {
        /// <summary>
        /// Set true to cancel the action.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the data of the file.
        /// </summary>
        [JsonProperty("fileData")]
        public object FileData { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
