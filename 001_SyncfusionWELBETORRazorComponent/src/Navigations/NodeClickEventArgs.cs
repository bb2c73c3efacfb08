using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for a node click; Event is left untyped as object.
    /// </summary>
    public class NodeClickEventArgs
    {
        // Gets the ClickEvent arguments of the target node.
        [JsonProperty("event")]
        public object Event { get; set; }
        // Gets the current element object that has been clicked to customize node click event.
        [JsonProperty("node")]
        public DOM Node {get;set;}
        /// <summary>
        /// Node gets the runtime only if it is already set when this setter runs.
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
