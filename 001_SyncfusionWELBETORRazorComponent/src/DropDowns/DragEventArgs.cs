using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// Event data of the ListBox's DragStart, Drag and Drop events.
    /// </summary>
    public class DragEventArgs
    {
        /// <summary>
        /// Set to true to cancel the drag or the drop.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Returns the data of the dragged items.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Returns the element the items are dragged over or dropped on.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// To set the jsruntime; Target gets it only when already set.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (this.Target != null)
                {
                    this.Target.JsRuntime = value;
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
