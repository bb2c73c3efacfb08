using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Defines the arguments that are passed when a quick toolbar popup is shown.
    /// </summary>
    public class IShowPopupArgs
    {
        /// <summary>
        /// Returns the parent element from event data.
        /// </summary>
        [JsonProperty("args")]
        public object Args { get; set; }

        /// <summary>
        /// Returns the selected quick toolbar element.
        /// </summary>
        [JsonProperty("elements")]
        public DOM Elements { get; set; }

        /// <summary>
        /// Returns the value of `True` for notify popup and `False`  for inline popup.
        /// </summary>
        [JsonProperty("isNotify")]
        public bool IsNotify { get; set; }

        /// <summary>
        /// Specifies the name of module from the event data.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; set; }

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
            // Forwards the runtime to the quick toolbar element reference. Set Elements before
            // assigning the runtime; an Elements assigned later keeps no runtime from here.
            set
            {
                // Elements is null when the JSON had no "elements" value; forwarding is skipped.
                if (Elements != null)
                {
                    Elements.JsRuntime = value;
                }
                // Kept even when Elements is null.
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store; Newtonsoft.Json ignores non-public members by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
