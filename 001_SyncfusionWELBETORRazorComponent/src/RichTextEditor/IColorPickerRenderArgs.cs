using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// IColorPickerRenderArgs
    /// </summary>
    public class IColorPickerRenderArgs
    {
        /// <summary>
        /// Returns the color picker element.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// Returns the color picker type.
        /// </summary>
        [JsonProperty("containerType")]
        public string ContainerType { get; set; }

        /// <summary>
        /// Returns the color picker items.
        /// </summary>
        [JsonProperty("items")]
        public string[] Items { get; set; }

        /// <summary>
        /// IJSRuntime
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            // Returns the stored runtime as assigned; the container's own runtime is not
            // consulted.
            get
            {
                return _jsRuntime;
            }
            // Passes the runtime to the container reference so it can call into the script. A
            // container assigned after this setter runs does not receive it.
            set
            {
                // Container is null when the JSON had no "container" value; forwarding is then
                // skipped.
                if (Container != null)
                {
                    Container.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }
        /// <summary>
        /// Internal backing store; left out of the JSON because Newtonsoft.Json ignores non-public
        /// members by default.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
