using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of the column menu open event, filled from the JSON the browser script sends.
    /// Setting Cancel to true asks the grid to stop the menu from opening.
    /// </summary>
    public class ColumnMenuOpenEventArgs 
    {
        /// <summary>
        ///<para>Defines whether to cancel the actual event.</para>
        /// </summary> 
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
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
        ///<para>Defines the event parameters, which is occur before the menu item render with animation.</para>
        /// </summary> 
        [JsonProperty("event")]
        public System.EventArgs Event { get; set; }
        /// <summary>
        ///<para>Defines the preloaded items for column menu.</para>
        /// </summary> 
        [JsonProperty("items")]
        public object Items { get; set; }
        /// <summary>
        ///<para>Defines the left position of menu popup based on the parent item and its offset values.</para>
        /// </summary> 
        [JsonProperty("left")]
        public double Left { get; set; }
        /// <summary>
        ///<para>Defines the event name.</para>
        /// </summary> 
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        ///<para>Defines the parent item details of the focused item of menu.</para>
        /// </summary> 
        [JsonProperty("parentItem")]
        public object ParentItem { get; set; }
        /// <summary>
        ///<para>Defines the top position of menu popup based on the parent item and its offset values.</para>
        /// </summary> 
        [JsonProperty("top")]
        public double Top { get; set; }
        /// <summary>
        /// Kept out of JSON because a JS runtime cannot be serialized.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // The runtime is handed on to Element so the element can call into the browser. If
            // Element is still null at this point, it never receives the runtime, so Element must
            // be set first.
            set { if (this.Element != null) { this.Element.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Setting this property directly skips the hand-on to
        /// Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
