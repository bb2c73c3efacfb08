/*
 * Holds an open-event payload: a Cancel bool, which is false when its key is absent, and untyped
 * file details.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileOpenEventArgs
    {
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }
    }
}
