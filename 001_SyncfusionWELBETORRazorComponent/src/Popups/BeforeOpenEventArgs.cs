using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Specifies the beforeopen event arguments.
    /// </summary>
    public class BeforeOpenEventArgs
    {
        /// <summary>
        /// If cancel is set to true, then popup will not be opened.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// To get the popup parent element.
        /// </summary>
        [JsonProperty("container")]
        public DOM Container { get; set; }

        /// <summary>
        /// To get the popup element.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// To get the popup maximum height.
        /// </summary>
        [JsonProperty("maxHeight")]
        public string MaxHeight { get; set; }

        /// <summary>
        /// To target element to open the popup in viewport.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }



        /// <summary>
        /// Hands the runtime down to Container and Element when they are non-null. Assign those
        /// properties first, then this one.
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
