using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data for node editing; carries both OldText and NewText.
    /// </summary>
    public class NodeEditEventArgs
    {
        // Returns a value indicating whether the tree view node editing event is to be canceled or not.
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Sent under the client key "innerHtml".
        /// </summary>
        [JsonProperty("innerHtml")]
        public string InnerHtml { get; set; }
        // Gets or sets the text to be displayed as a tree view node.
        [JsonProperty("newText")]
        public string NewText { get; set; }
        // Gets the details of the tree view node that is being edited.
        [JsonProperty("node")]
        public DOM Node {get;set;}
        // Gets the entire data source of the tree view node.
        [JsonProperty("nodeData")]
        public object NodeData { get; set; }
        // Gets the tree view node text before editing.
        [JsonProperty("oldText")]
        public string OldText { get; set; }
        /// <summary>
        /// Forwards the runtime to Node. Order matters: Node must be populated before this setter
        /// runs, or it is skipped.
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
