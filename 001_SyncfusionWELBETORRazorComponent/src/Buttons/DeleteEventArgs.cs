using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class DeleteEventArgs
    {
        /// <summary>
        /// Specify the deleted Data update for chip or not.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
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
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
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
            // The Element null check means an event without an element still accepts the runtime.
            // Setting it before Element exists leaves the later Element without one.
            set
            {
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                // Stored regardless of Element, so the getter always returns the last value
                // assigned.
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime; it carries no JsonIgnore of its own.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
