using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Carries the print event's data for the TreeMap. Its JSON names match what the browser-side
    /// chart sends and expects, so the attribute strings must stay in step with the script side.
    /// </summary>
    public class IPrintEventArgs
    {
        /// <summary>
        /// Defines the value, that defines whether the event should be cancelled or not.
        /// <br/> 
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Defines the value, that defines the print content.
        /// <br/> 
        /// </summary>
        [JsonProperty("htmlContent")]
        public DOM HtmlContent { get; set; }
        /// <summary>
        /// Defines the string value, that defines the a name of the event.
        /// <br/> 
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Kept out of JSON because a script runtime cannot be serialized. Setting it also hands
        /// the runtime to HtmlContent, but only if HtmlContent is already set; assign HtmlContent
        /// first or it keeps no runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { get { return _jsRuntime; } set { if (HtmlContent != null) { HtmlContent.JsRuntime = value; } _jsRuntime = value; } }
        /// <summary>
        /// Backing store for JsRuntime. Writing it directly skips passing the runtime on to
        /// HtmlContent.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }



    }
}
