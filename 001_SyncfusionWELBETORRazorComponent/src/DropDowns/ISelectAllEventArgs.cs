using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the MultiSelect's SelectedAll event: all items are selected or deselected.
    /// </summary>
    public class ISelectAllEventArgs
    {
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// True when all items were selected, false when they were deselected.
        /// </summary>
        [JsonProperty("isChecked")]
        public bool IsChecked { get; set; }
        /// <summary>
        /// Tells an action of the user apart from one made by code.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns the data of the items.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }
    }
}
