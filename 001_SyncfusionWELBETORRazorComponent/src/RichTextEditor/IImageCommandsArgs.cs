using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// ImageCommandsArgs
    /// </summary>
    public class IImageCommandsArgs
    {
        /// <summary>
        /// Sets value for alternative text
        /// </summary>
        [JsonProperty("altText")]
        public string AltText { get; set; }

        /// <summary>
        /// Sets the css class to image.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Sets value for image height
        /// </summary>
        [JsonProperty("height")]
        public object Height { get; set; }

        /// <summary>
        /// Returns the selected tag.
        /// </summary>
        [JsonProperty("selectNode")]
        public object SelectNode { get; set; }

        /// <summary>
        /// Returns the previous node of the selected tag.
        /// </summary>
        [JsonProperty("selectParent")]
        public object SelectParent { get; set; }

        /// <summary>
        /// Returns the selected range.
        /// </summary>
        [JsonProperty("selection")]
        public DOM Selection { get; set; }

        /// <summary>
        /// Sets hyper link for the image
        /// </summary>
        [JsonProperty("url")]
        public string Url { get; set; }

        /// <summary>
        /// Sets value for image width
        /// </summary>
        [JsonProperty("width")]
        public object Width { get; set; }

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
            // Of the members here, only Selection is a page-element reference, so only it is given
            // the runtime. SelectNode and SelectParent are plain objects and receive nothing.
            set
            {
                // Skips forwarding when no "selection" value was deserialized.
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                // Stored even without a selection.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store, not serialized by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
