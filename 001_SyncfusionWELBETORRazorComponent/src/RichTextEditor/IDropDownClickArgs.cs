using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IDropDownClickArgs
    /// </summary>
    public class IDropDownClickArgs
    {
        /// <summary>
        /// Gets or sets the value to segment the event handler execution.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the clicked item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Returns the original event.
        /// </summary>
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }
    }
}
