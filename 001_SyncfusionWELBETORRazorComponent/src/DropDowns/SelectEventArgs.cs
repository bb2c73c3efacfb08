using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the Select event: an item is selected from the popup list.
    /// </summary>
    public class SelectEventArgs
    {
        /// <summary>
        /// Set to true to cancel the selection.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Tells a selection by the user apart from one made by code.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns the list item that is selected.
        /// </summary>
        [JsonProperty("item")]
        public DOM Item { get; set; }
        /// <summary>
        /// Returns the data of the selected item.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }

        /// <summary>
        /// To set the jsruntime; Item gets it only when already set.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (this.Item != null)
                {
                    this.Item.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
