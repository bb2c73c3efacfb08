using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Specifies the Close event arguments of Toast.
    /// </summary>
    public class ToastCloseArgs
    {
        /// <summary>
        /// Defines the Toast event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Toast container element.
        /// </summary>
        [JsonProperty("toastContainer")]
        public DOM ToastContainer { get; set; }

        /// <summary>
        /// Defines the Toast component element.
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }

        /// <summary>
        /// The runtime is internal and kept out of serialized output.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // Only the container receives the runtime, and only when it is present at the time
                // of assignment.
                if (ToastContainer != null)
                {
                    ToastContainer.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
