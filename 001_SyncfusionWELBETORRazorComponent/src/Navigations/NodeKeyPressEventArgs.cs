using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for a key press on a tree node.
    /// </summary>
    public class NodeKeyPressEventArgs
    {
        // Sets or gets an additional argument which specifies whether to cancel the tv key press event.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        // Gets the ClickEvent obect of the element, which can be used while key pressing.
        [JsonProperty("event")]
        public object Event { get; set; }
       // Gets the details of the target node that has been pressed the key.
        [JsonProperty("node")]
        public DOM Node {get;set;}
        /// <summary>
        /// Same forwarding as the other event args: Node must be non-null when the runtime is
        /// assigned.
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
