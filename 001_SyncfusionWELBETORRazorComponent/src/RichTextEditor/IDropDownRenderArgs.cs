using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IDropDownRenderArgs
    /// </summary>
    public class IDropDownRenderArgs
    {
        /// <summary>
        /// Returns the clicked DropDownButton element.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// Returns the clicked DropDownButton element type.
        /// </summary>
        [JsonProperty("containerType")]
        public string ContainerType { get; set; }

        /// <summary>
        /// Returns the clicked DropDownButton element items.
        /// </summary>
        [JsonProperty("items")]
        public string[] Items { get; set; }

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
            // Passes the runtime to the clicked container reference. Order matters: Container must
            // be set before the runtime is assigned.
            set
            {
                // A missing "container" value leaves this null; forwarding is skipped rather than
                // failing.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store, not serialized by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
