/*
 * Holds one untyped value bound by Newtonsoft.Json to the JSON key "preventDefault".
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class PreventableEventArgs
    {
        [JsonProperty("preventDefault")]
        public object PreventDefault { get; set; }
    }
}
