/*
 * Carries a detail row's parent record and its detail element, mapped to JSON keys by
 * Newtonsoft.Json, and passes any JS runtime it is given on to that element.
 */
using Newtonsoft.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class DetailDataBoundEventArgs 
    {
        /// <summary>
        ///<para>Defines the parent record objects.</para>
        /// </summary> 
        [JsonProperty("data")]
        public object Data { get; set; }
        /// <summary>
        ///<para>Defines the detail element.</para>
        /// </summary> 
        [JsonProperty("detailElement")]
        public DOM DetailElement { get; set; }
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            get { return _jsRuntime; } 
            // The runtime reaches DetailElement only if DetailElement is assigned first; a null
            // element is skipped, and one assigned later does not receive the runtime.
            set { if (this.DetailElement != null) { this.DetailElement.JsRuntime = value; }
                _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
