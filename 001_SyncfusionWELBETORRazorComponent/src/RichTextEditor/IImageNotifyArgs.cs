using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// ImageNotifyArgs
    /// </summary>
    public class IImageNotifyArgs
    {
        /// <summary>
        /// Returns the values of image.
        /// </summary>
        [JsonProperty("alt")]
        public DOM Alt { get; set; }

        /// <summary>
        /// Returns the values of the module.
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }

        /// <summary>
        /// Gets or sets the value to segment the event handler execution.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Returns the css class that is to be added to image.
        /// </summary>
        [JsonProperty("cssClass")]
        public string CssClass { get; set; }

        /// <summary>
        /// Returns the link enabling option.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary>
        /// Returns the values of the anchor element.
        /// </summary>
        [JsonProperty("link")]
        public DOM Link { get; set; }

        /// <summary>
        /// Specifies the name of the member.
        /// </summary>
        [JsonProperty("member")]
        public string Member { get; set; }

        /// <summary>
        /// Specifies the name of the module.
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// Specifies the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the values of the current target.
        /// </summary>
        [JsonProperty("properties")]
        public object Properties { get; set; }

        /// <summary>
        /// Returns the request type.
        /// </summary>
        [JsonProperty("requestType")]
        public object RequestType { get; set; }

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
        /// Returns the image element.
        /// </summary>
        [JsonProperty("selfImage")]
        public object SelfImage { get; set; }

        /// <summary>
        /// Returns the target.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Returns the given text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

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
            // All three page-element references (Alt, Link, Selection) receive the same runtime.
            // Each is checked on its own, so any of them may be missing. A reference assigned
            // after this setter runs is not updated.
            set
            {
                // Alt is null when the JSON had no "alt" value.
                if (Alt != null)
                {
                    Alt.JsRuntime = value;
                }
                // Link is null when the JSON had no "link" value. The check is independent of the
                // one for Alt.
                if (Link != null)
                {
                    Link.JsRuntime = value;
                }
                // Selection is checked separately, so a missing alt or link does not stop it from
                // receiving the runtime.
                if (Selection != null)
                {
                    Selection.JsRuntime = value;
                }
                // Stored last; a reference that was null at assignment time does not receive the
                // runtime later.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store, not serialized by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
