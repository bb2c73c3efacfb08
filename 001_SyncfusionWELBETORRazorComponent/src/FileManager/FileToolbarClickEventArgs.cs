/*
 * Holds a toolbar-click payload: a Cancel bool that defaults to false when its key is absent, plus
 * untyped file details and item.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileToolbarClickEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }
        [JsonProperty("item")]
        public object Item { get; set; }
    }
}
