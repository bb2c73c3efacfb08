using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// MarkdownFormatterModel
    /// </summary>
    public class IMarkdownFormatterModel
    {
        /// <summary>
        /// Returns the element
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Raw JSON from the script; the shape is not checked here.
        /// </summary>
        [JsonProperty("formatTags")]
        public object FormatTags { get; set; }

        /// <summary>
        /// Returns the key configuration.
        /// </summary>
        [JsonProperty("keyConfig")]
        public object KeyConfig { get; set; }

        /// <summary>
        /// Untyped; whatever JSON the script sends deserializes without error.
        /// </summary>
        [JsonProperty("listTags")]
        public object ListTags { get; set; }

        /// <summary>
        /// Returns the markdown formatter options
        /// </summary>
        [JsonProperty("options")]
        public object Options { get; set; }

        /// <summary>
        /// Returns the selection tags.
        /// </summary>
        [JsonProperty("selectionTags")]
        public object SelectionTags { get; set; }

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
            // Forwards the runtime to the element reference. Element must be assigned before this
            // setter runs.
            set
            {
                // Null when "element" was absent from the JSON; forwarding is skipped.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }
                // Stored whether or not an element exists.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store, not serialized by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
