using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class ChipDataArgs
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
            // The setter passes the runtime on to Element so its interop calls can reach the
            // browser. If the runtime is assigned before Element is deserialized, Element never
            // receives it.
            set
            {
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime. It is internal but has no JsonIgnore, so check the
        /// serializer settings before relying on it staying out of JSON.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
