using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for node expand or collapse, with an optional cancel flag.
    /// </summary>
    public class NodeExpandEventArgs
    {
        // Sets or gets an additional argument which specifies whether to cancel the item expand event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        // Gets the ClickEvent object of the element, which can be used while expanding the node.
        [JsonProperty("event")]
        public object Event { get; set; }
        // Returns whether the node expand/collapse is interacted or not.
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        [JsonProperty("node")]
        public DOM Node {get;set;}
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
        /// <summary>
        /// Node receives the runtime only when it is non-null at assignment; setting it again later
        /// does not reach a Node added afterwards.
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
