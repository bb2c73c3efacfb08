using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Specifies the Open event arguments of Toast.
    /// </summary>
    public class ToastOpenArgs
    {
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
        /// Ignored by the serializer so the runtime is never sent as event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // A null element is skipped; an element assigned later does not get the runtime.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
