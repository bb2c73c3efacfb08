using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileBeforeLoadEventArgs
    {
        /// <summary>
        /// Holds the DOM wrapper for the element; it receives the JS runtime through the JsRuntime
        /// setter below.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }

        /// <summary>
        /// Sets the details of file.
        /// </summary>
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }

        /// <summary>
        /// Sets the module for file operation.
        /// </summary>
        [JsonProperty("module")]
        public string Module { get; set; }

        /// <summary>
        /// Kept out of the JSON, but when set it is passed on to Element so the element can make
        /// interop calls.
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
                // Only an Element that is already present gets the runtime; an Element assigned
                // afterwards does not get it.
                if (Element != null)
                    Element.JsRuntime = value;
                _jsRuntime = value;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }

    /// <summary>
    /// Arguments given before a request goes to the backend; setting Cancel to true stops the
    /// operation.
    /// </summary>
    public class FileBeforeSendEventArgs
    {
        /// <summary>
        /// Sets the name of the file operation.
        /// </summary>
        [JsonProperty("action")]
        public string Action { get; set; }

        /// <summary>
        /// Sets the value to ajax object
        /// </summary>
        [JsonProperty("ajaxSettings")]
        public object AjaxSettings { get; set; }

        /// <summary>
        /// If the flag is true, the file manager operation will be canceled
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
    }
}
