/*
 * Holds a selection-event payload that pairs an action string with untyped file details from the
 * matching JSON keys.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileSelectEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("fileDetails")]
        public object FileDetails { get; set; }
    }
}
