using Newtonsoft.Json;
using Microsoft.JSInterop;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Arguments of the context menu open event. It carries the same fields as the column menu
    /// variant plus RowInfo. Setting Cancel to true asks the grid to keep the menu closed.
    /// </summary>
    public class ContextMenuOpenEventArgs 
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
        ///<para>Defines the row information.</para>
        /// </summary> 
        [JsonProperty("rowInfo")]
        public object RowInfo { get; set; }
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
            // Element only receives the runtime if it is non-null at the moment of assignment, so
            // deserialize Element before setting the runtime.
            set { if (this.Element != null) { this.Element.JsRuntime = value; }
                _jsRuntime = value; }
        }

        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips the hand-on to Element.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
