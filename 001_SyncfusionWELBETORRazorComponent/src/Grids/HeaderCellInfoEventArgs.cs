/*
 * Holds a header cell and its DOM node, mapped to JSON keys by Newtonsoft.Json.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class HeaderCellInfoEventArgs 
    {
        [JsonProperty("cell")]
        public object Cell { get; set; }
        /// <summary>
        ///<para>Defines the header DOM element to be modified .</para>
        /// </summary> 
        [JsonProperty("node")]
        public DOM Node { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // The runtime reaches Node only if Node is assigned first; a null Node is skipped.
            set { if (this.Node != null) { this.Node.JsRuntime = value; }
                _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
