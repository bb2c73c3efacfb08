/*
 * Holds the payload of a file menu opening, bound from JSON keys. Element and Target are the only
 * members of type DOM. The JsRuntime setter passes the runtime to each of them that is non-null
 * before it stores the runtime itself.
 */
using Microsoft.JSInterop;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileMenuOpenEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("element")]
        public DOM Element { get; set; }
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }
        [JsonProperty("items")]
        public object Items { get; set; }
        [JsonProperty("menuModule")]
        public object MenuModule { get; set; }
        [JsonProperty("target")]
        public DOM Target { get; set; }
    
        [JsonIgnore]
internal IJSRuntime JsRuntime
{
    get
    {
        return this._jsRuntime;
    }
    // A DOM assigned after this setter runs does not get the runtime, so set JsRuntime only after
    // deserialization has filled Element and Target.
    set
    {
        if (this.Element!= null)
        {
                this.Element.JsRuntime = value;
        }
		if (this.Target!= null)
        {
                this.Target.JsRuntime = value;
        } 
        this._jsRuntime = value;
    }
}
internal IJSRuntime _jsRuntime { get; set; }
    }
}
