using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the Change event of the AutoComplete, ComboBox and DropDownList: an item in the popup
    /// is selected or the value is changed by the user.
    /// </summary>
    public class ChangeEventArgs
    {
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Tells a change by the user apart from a change made by code.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        /// <summary>
        /// Returns the popup item that was selected.
        /// </summary>
        [JsonProperty("item")]
        public DOM Item { get; set; }
        /// <summary>
        /// Returns the data of the selected item.
        /// </summary>
        [JsonProperty("itemData")]
        public object ItemData { get; set; }
        /// <summary>
        /// Returns the new value.
        /// </summary>
        [JsonProperty("value")]
        public object Value { get; set; }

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
