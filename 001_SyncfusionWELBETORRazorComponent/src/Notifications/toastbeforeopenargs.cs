using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Specifies the BeforeOpen event arguments of Toast.
    /// </summary>
    public class ToastBeforeOpenArgs
    {
        /// <summary>
        /// Defines the event cancellation status. When it is <b>true</b>, the event will be prevented. By default, it is <b>false</b>.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Toast event elements.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Defines the Toast event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the Toast component element.
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }

        /// <summary>
        /// Kept out of serialization so the runtime is never written into the event's JSON.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // The runtime is passed to the element only if one was deserialized; with a null
                // element only this object keeps it.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // Setting the element after this point does not give it the runtime; the runtime
                // must be set after the element is filled.
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
