using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Error data carrying a code, a message and the names of files that already exist.
    /// </summary>
    public class ErrorArgs
    {
        /// <summary>
        /// Sets the error code.
        /// </summary>
        [JsonProperty("code")]
        public string Code { get; set; }

        /// <summary>
        /// Sets the files which is already exists.
        /// </summary>
        [JsonProperty("fileExists")]
        public string[] FileExists { get; set; }

        /// <summary>
        /// Sets the error message.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
