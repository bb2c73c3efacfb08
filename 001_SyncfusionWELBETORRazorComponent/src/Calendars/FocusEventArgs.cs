/*
 * Wraps one untyped value, bound by Newtonsoft.Json to the JSON key "model".
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class FocusEventArgs
    {
        [JsonProperty("model")]
        public object Model { get; set; }
    }
}
