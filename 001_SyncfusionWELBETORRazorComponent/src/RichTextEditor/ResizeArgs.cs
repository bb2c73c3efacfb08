using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the ResizeArgs
    /// </summary>
    public class ResizeArgs
    {
        /// <summary>
        /// Defines the Cancel
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Event
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Defines the RequestType
        /// </summary>
        [JsonProperty("requestType")]
        public string RequestType { get; set; }
    }
}
