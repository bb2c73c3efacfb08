using System;
using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Inputs
{
    /// <summary>
    /// Arguments of the uploader's fileListRendering event.
    /// </summary>
    public class FileListRenderingEventArgs
    {
        /// <summary>
        /// Returns the element of the component.
        /// </summary>
        [JsonProperty("element")]
        public DOM Element { get; set; }
        /// <summary>
        /// Returns the data of the file.
        /// </summary>
        [JsonProperty("fileData")]
        public object FileData { get; set; }
        /// <summary>
        /// Returns the name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To set the jsruntime
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime
        {
            set
            {
                if (this.Element != null)
                {
                    this.Element.JsRuntime = value;
                }
                this._jsRuntime = value;
            }
            get
            {
                return this._jsRuntime;
            }
        }
        internal IJSRuntime _jsRuntime { get; set; }
    }
}
