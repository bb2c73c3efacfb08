using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Arguments of the uploader's actionComplete event.
    /// </summary>
    public class ActionCompleteEventArgs
    {
        /// <summary>
        /// Returns the data of the files.
        /// </summary>
        [JsonProperty("filesData")]
        public object FilesData { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
    }
}
