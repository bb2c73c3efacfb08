/*
 * Holds a drag-start payload with a cancel flag, an element and an untyped event, read from JSON.
 * The JsRuntime setter passes the runtime on to Element.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents;
using Syncfusion.WELBETOR.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Layouts
{
    public class DragStartArgs
    {

        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }


        /// <summary>
        /// Element is the only DOM member here, so only it receives the runtime, and only if it is
        /// non-null at that moment. Writing _jsRuntime directly skips this.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
            if (Element != null) { Element.JsRuntime = value;}
            _jsRuntime = value; }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
