using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Arguments of the uploader's pausing and resuming events.
    /// </summary>
    public class PauseResumeEventArgs
    {
        /// <summary>
        /// Returns the original browser event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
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
