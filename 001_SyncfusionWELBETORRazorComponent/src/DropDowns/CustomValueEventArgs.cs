using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the MultiSelect's CustomValueSelection event: a typed value that is not in the list.
    /// </summary>
    public class CustomValueEventArgs
    {
        /// <summary>
        /// Set to true to refuse the custom value.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the item built for the typed value.
        /// </summary>
        [JsonProperty("item")]
        public object Item { get; set; }
        /// <summary>
        /// Returns the text the user entered.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
