/*
 * Carries print event data read from JSON, including DOM values for the element and the selected
 * rows, and holds a JS runtime that is kept out of the JSON.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class PrintEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        [JsonProperty("element")]
        public DOM Element { get; set; }

        [JsonProperty("hierarchyPrintMode")]
        public object HierarchyPrintMode { get; set; }

        [JsonProperty("requestType")]
        public object RequestType { get; set; }

        [JsonProperty("selectedRows")]
        public DOM[] SelectedRows { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        /// <summary>
        /// The setter also hands the runtime to Element, but only if Element is already non-null,
        /// so assign this after Element is filled.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime 
        {
            get
            {
                return this._jsRuntime;
            }
            set
            {
                if(this.Element != null)
                {
                    this.Element.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        /// <summary>
        /// Backing store read and written by JsRuntime.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }

        public PrintEventArgs()
        {
        }

    }
}
