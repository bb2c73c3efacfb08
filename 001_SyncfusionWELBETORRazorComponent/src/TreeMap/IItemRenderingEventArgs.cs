using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Carries the data of the item rendering event.
    /// </summary>
    public class IItemRenderingEventArgs
    {
        /// <summary>
        /// Defines the value that defines the event is canceled or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the value that defines the current item.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }
        /// <summary>
        /// Defines the string value that defines the event name string is returns.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the object that defines the TreeMap control object.
        /// </summary>
        [JsonProperty("treemap")]
        public object Treemap { get; set; }
    }
}
