using Microsoft.JSInterop;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Specifies the beforeclose event arguments.
    /// </summary>
    public class BeforeCloseEventArgs
    {
        /// <summary>
        /// If cancel is set to true, then popup will not be closed.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// To get the popup element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Serialized as "event". The type is System.EventArgs, which carries no data of its own.
        /// </summary>
        [JsonProperty("event")]
        public EventArgs Event { get; set; }

        /// <summary>
        /// Indicates whether the popup is closed by user interaction or not.
        /// </summary>
        [JsonProperty("isInteracted")]
        public bool IsInteracted { get; set; }

        /// <summary>
        /// Indicates whether the popup is closed by user interaction or not.
        /// </summary>
        [JsonProperty("isInteraction")]
        public bool IsInteraction { get; set; }

        /// <summary>
        /// To target element to open the popup in viewport.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }



        /// <summary>
        /// Propagates the runtime to the Container and Element wrappers that are present. Null
        /// wrappers are skipped. Wrappers assigned after this setter runs are left without a
        /// runtime.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime
        {
            get
            {
                return _jsRuntime;
            }
            set
            {
                if (this.Container != null)
                {
                    this.Container.JsRuntime = value;
                }
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                _jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }
    }
}
