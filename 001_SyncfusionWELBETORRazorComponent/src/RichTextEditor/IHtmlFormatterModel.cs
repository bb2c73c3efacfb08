using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// HtmlFormatterModel
    /// </summary>
    public class IHtmlFormatterModel
    {
        /// <summary>
        /// Returns the current document.
        /// </summary>
        [JsonProperty("currentDocument")]
        public object CurrentDocument { get; set; }

        /// <summary>
        /// Returns the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Returns the key configuration.
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }

        /// <summary>
        /// Returns the HTML formatter options
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// IJSRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime only.
            get
            {
                return _jsRuntime;
            }
            // Forwards the runtime to the element reference. Set Element first, or the element
            // will not receive the runtime.
            set
            {
                // Element is null when it was absent from the JSON; forwarding is skipped.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored regardless of the element.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store, not serialized by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
