using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class SelectedItem
    {
        /// <summary>
        /// Returns the event json data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Returns the instance of the chip.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Returns the index value of a selected chip.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }
        /// <summary>
        /// Returns the text value of a selected chip.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// To set the jsruntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            // Element only gets the runtime if it was already deserialized. Later reassignment of
            // Element does not propagate the runtime.
            set
            {
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                // Stored unconditionally, so reading JsRuntime never depends on Element being
                // present.
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime, internal and without JsonIgnore.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class SelectedItems
    {
        /// <summary>
        /// Returns the chip index value in the chip list.
        /// </summary>
        [JsonProperty("Indexes")]
        public double[] Indexes { get; set; }
        /// <summary>
        /// Returns the data of the chip
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        /// Returns the chip element in the chip list.
        /// </summary>
        [JsonProperty("elements")]
        public object Elements { get; set; }
        /// <summary>
        /// Returns the text associated with the chip.
        /// </summary>
        [JsonProperty("texts")]
        public string[] Texts { get; set; }
    }
}
