using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    /// <summary>
    /// Options for a dialog box, serialized to JSON with camel-case keys.
    /// </summary>
    public class DialogOptions
    {
        /// <summary>
        /// Sets the buttons to dialog box.
        /// </summary>
        [JsonProperty("buttons")]
        public object Buttons { get; set; }

        /// <summary>
        /// Defines the HTML string to be rendered in a dialog.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Defines the header text for a dialog. The header can also set from an HTML string.
        /// </summary>
        [JsonProperty("header")]
        public string Header { get; set; }

        /// <summary>
        /// Triggers when the Dialog is opened.
        /// </summary>
        [JsonProperty("open")]
        public object Open { get; set; }
    }
}
