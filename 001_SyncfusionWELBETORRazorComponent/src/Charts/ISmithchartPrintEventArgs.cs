using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's beforePrint event; HtmlContent is a DOM wrapper that receives
    /// the runtime through JsRuntime below.
    /// </summary>
    public class ISmithchartPrintEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// HTML element of the Smithchart.
        /// </summary>
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To set the jsruntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            // Forwards the runtime to HtmlContent only when HtmlContent is already set. Assign this
            // after deserialization, or HtmlContent keeps no runtime.
            set
            {
                if (this.HtmlContent != null)
                {
                    this.HtmlContent.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        /// <summary>
        /// Backing store for JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
