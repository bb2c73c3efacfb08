/*
 * Holds a single untyped value that Newtonsoft.Json reads from the JSON key "model".
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class BlurEventArgs
    {
        [JsonProperty("model")]
        public object Model { get; set; }
    }
}
