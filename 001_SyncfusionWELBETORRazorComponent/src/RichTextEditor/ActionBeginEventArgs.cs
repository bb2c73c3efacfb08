using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the arguments of the ActionBegin event.
    /// </summary>
    public class ActionBeginEventArgs
    {
        /// <summary>
        /// Gets or sets the value to segment the event handler execution.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the arguments of the toolbar item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Specifies the items of the clicked Toolbar item.
        /// </summary>
        [JsonProperty("itemCollection")]
        public object ItemCollection { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the original event.
        /// </summary>
        [JsonProperty("originalEvent")]
        public object OriginalEvent { get; set; }

        /// <summary>
        /// Returns the request type.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }
    }
}
