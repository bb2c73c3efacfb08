/*
 * Pairs an action name with an untyped error value, read from the action and error JSON keys.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileOnErrorEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("error")]
        public object Error { get; set; }
    }
}
