/*
 * Carries a row's bound data, its row DOM value and its height from JSON, and keeps a JS runtime
 * outside serialization.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    public class RowDataBoundEventArgs
    {
        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonProperty("row")]
        public DOM Row { get; set; }

        [JsonProperty("rowHeight")]
        public double RowHeight { get; set; }

        /// <summary>
        /// The setter copies the runtime onto Row only if Row is non-null at that moment; a Row
        /// assigned afterwards does not receive it from this setter.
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
                if(this.Row != null)
                {
                    this.Row.JsRuntime = value;
                } 
                this._jsRuntime = value;
            }
        }

        internal IJSRuntime _jsRuntime { get; set; }

        public RowDataBoundEventArgs()
        {
        }

    }
}
