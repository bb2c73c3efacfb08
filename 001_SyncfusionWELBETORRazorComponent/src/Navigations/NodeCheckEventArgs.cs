using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for a node's checkbox state change. Action holds "check" or "uncheck".
    /// </summary>
    public class NodeCheckEventArgs
    {
        // Gets or sets the action of checking is "check" or "uncheck".
        [JsonProperty("action")]
        public string Action { get; set; }
        // Sets or gets an additional argument which specifies whether to cancel the checkbox state change event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("data")]
        public object Data { get; set; }
        // Returns whether the check state change is interacted on UI or not.
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }
        // Gets the details of the node on which checkbox state changed.
        [JsonProperty("node")]
        public DOM Node {get;set;}
        /// <summary>
        /// Passes the runtime down to Node. Deserialize the object first, then set the runtime, or
        /// Node stays without one.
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
