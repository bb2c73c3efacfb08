using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the arguments that are passed during the ActionComplete event.
    /// </summary>
    public class ActionCompleteEventArgs
    {
        /// <summary>
        /// Returns the edit panel mode.
        /// </summary>
        [JsonProperty("editorMode")]
        public string EditorMode { get; set; }

        /// <summary>
        /// Returns selected elements.
        /// </summary>
        [JsonProperty("elements")]
        public object Elements { get; set; }

        /// <summary>
        /// Returns the original event.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the selected range.
        /// </summary>
        [JsonProperty("range")]
        public object Range { get; set; }

        /// <summary>
        /// Returns the request type.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }
    }
}
