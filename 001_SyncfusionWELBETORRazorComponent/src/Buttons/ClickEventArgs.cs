using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Buttons
{
    /// <summary>
    /// Specifies the data event arguments.
    /// </summary>
    public class ClickEventArgs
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
        /// Decides the current chip is selected or not.
        /// </summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; }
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
            // Forwards the runtime to Element only when Element is already set. Assign this after
            // deserialization, or Element keeps no runtime.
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
        /// Backing store for JsRuntime; being internal, it is reachable from anywhere in the
        /// assembly.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
