using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data of the TreeView's node drag-and-drop events (start, dragging, stop, dropped).
    /// </summary>
    public class DragAndDropEventArgs
    {
        /// <summary>
        /// Set to true to cancel the drag or the drop.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Returns the node being dragged.
        /// </summary>
        [JsonProperty("draggedNode")]
        public DOM DraggedNode { get; set; }
        /// <summary>
        /// Returns the JavaScript event data.
        /// </summary>
        [JsonProperty("event")]
        public object Event { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Returns the element the node is dragged over or dropped on.
        /// </summary>
        [JsonProperty("target")]
        public DOM Target { get; set; }

        /// <summary>
        /// To set the jsruntime; the nodes get it only when they are already set.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (this.DraggedNode != null)
                {
                    this.DraggedNode.JsRuntime = value;
                }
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
