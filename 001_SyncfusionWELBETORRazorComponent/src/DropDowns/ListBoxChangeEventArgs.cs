using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the ListBox's Change event: the selection changes by a user action.
    /// </summary>
    public class ListBoxChangeEventArgs
    {
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Returns the data of the selected items.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        /// Returns the selected values.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }
    }
}
