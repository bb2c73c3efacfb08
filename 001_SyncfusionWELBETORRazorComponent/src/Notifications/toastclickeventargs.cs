using System;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Specifies the Click event arguments of Toast.
    /// </summary>
    public class ToastClickEventArgs
    {
        /// <summary>
        /// Defines the event cancellation status. When it is <b>true</b>, the event will be prevented. By default, it is <b>false</b>.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the clickToClose value.
        /// </summary>
        [JsonProperty("clickToClose")]
        public bool ClickToClose { get; set; }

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
        /// Defines the Event arguments.
        /// </summary>
        [JsonProperty("originalEvent")]
        public EventArgs OriginalEvent { get; set; }

        /// <summary>
        /// Defines the Toast component element.
        /// </summary>
        [JsonProperty("toastObj")]
        public object ToastObj { get; set; }

        /// <summary>
        /// Excluded from JSON so the runtime reference is not serialized with the event data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get { return _jsRuntime; }
            set
            {
                // A null element is skipped, and only the element receives the runtime; the
                // original event is left alone.
                if (Element != null)
                {
                    Element.JsRuntime = value;
                }

                // The order matters: the element must already be set when the runtime is assigned,
                // since it is not passed on later.
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
