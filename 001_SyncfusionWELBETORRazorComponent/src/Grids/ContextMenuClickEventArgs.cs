using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of a click on a context menu item, filled from JSON sent by the browser script.
    /// </summary>
    public class ContextMenuClickEventArgs 
    {
        /// <summary>
        ///<para>Defines the current column.</para>
        /// </summary> 
        [JsonProperty("column")]
        public object Column { get; set; }
        /// <summary>
        ///<para>Defines the event target element.</para>
        /// </summary> 
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        ///<para>Defines the native event.</para>
        /// </summary> 
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }
        /// <summary>
        ///<para> Defines the clicked menu item details.</para>
        /// </summary> 
        [JsonProperty("item")]
        public object Item { get; set; }
        /// <summary>
        ///<para>Defines the event name.</para>
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        ///<para>Defines the row information.</para>
        /// </summary> 
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set; }
        /// <summary>
        /// Kept out of JSON because a JS runtime cannot be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // The runtime reaches Element only if Element is already set when this setter runs.
            set { if (this.Element != null) { this.Element.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Setting it directly does not pass the runtime on to
        /// Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
