using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Navigations
{
    /// <summary>
    /// Event data passed when a tree node element is created; filled from JSON, so each property
    /// name must match the client key in its JsonProperty.
    /// </summary>
    public class ItemCreatedArgs
    {
        // Gets or sets the data of the current node
        [JsonProperty("curData")]
        public object CurData { get; set; }
        [JsonProperty("fields")]
        public object Fields { get; set; }
        // Gets or sets the current element object, which can be used to add any non-available properties in the node.
        [JsonProperty("item")]
        public DOM Item {get;set;}
         
        [JsonProperty("options")]
        public object Options { get; set; }
        // Gets or sets the text for the current node.
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Setting the runtime also hands it to Item, so Item can make interop calls. If Item is
        /// still null at this point, it never gets the runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                if (Item != null) { Item.JsRuntime = value; }
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }

}
