/*
 * Holds the payload of a file menu click, bound from JSON keys. Cancel is typed object rather than
 * bool, so it accepts any JSON value. Setting JsRuntime also passes the runtime to Element.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileMenuClickEventArgs
    {
        [JsonProperty("cancel")]
        public object Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }
        [JsonProperty("item")]
        public object Item { get; set; }
    
        [JsonIgnore]
internal IJSRuntime JsRuntime
{
    get
    {
        return this._jsRuntime;
    }
    // Passes the runtime only to the Element that exists at this moment, so assign Element before
    // setting JsRuntime.
    set
    {
        if (this.Element!= null)
        {
                this.Element.JsRuntime = value;
        } 
        this._jsRuntime = value;
    }
}
internal IJSRuntime _jsRuntime { get; set; }
    }
}
