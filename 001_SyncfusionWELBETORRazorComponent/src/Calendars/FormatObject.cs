/*
 * Holds one string that Newtonsoft.Json binds to the JSON key "skeleton"; it stays null if the key
 * is absent.
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class FormatObject
    {
        [JsonProperty("skeleton")]
        public string Skeleton { get; set; }
    }
}
