using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for node select or unselect. Action holds "select" or "un-select".
    /// </summary>
    public class NodeSelectEventArgs
    {
        // Gets the action of selecting is "select" or "un-select".
        [JsonProperty("action")]
        public string Action { get; set; }
        // Gets an additional argument which specifies whether to cancel the TreeView node select event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        // Returns whether the node selection is interacted or not.
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("node")]
        public DOM Node {get;set;}
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
        /// <summary>
        /// Forwards the runtime to Node if present. The runtime itself is kept even when Node is
        /// null.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Node != null) { Node.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }

}
