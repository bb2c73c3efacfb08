using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the MultiSelect's Tagging event: a value is added to the MultiSelect.
    /// </summary>
    public class TaggingEventArgs
    {
        /// <summary>
        /// Set to true to keep the value from being added.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Tells an action of the user apart from one made by code.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns the data of the added item.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }
    }
}
