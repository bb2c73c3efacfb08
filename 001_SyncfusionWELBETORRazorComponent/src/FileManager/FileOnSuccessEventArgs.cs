/*
 * Pairs an action name with an untyped result value, read from the action and result JSON keys.
 */
using System;
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class FileOnSuccessEventArgs
    {
        [JsonProperty("action")]
        public string Action { get; set; }
        [JsonProperty("result")]
        public object Result { get; set; }
    }
}
