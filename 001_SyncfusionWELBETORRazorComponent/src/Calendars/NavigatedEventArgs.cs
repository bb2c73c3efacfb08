/*
 * Carries navigation event data read from JSON: a date, an untyped event payload, and name and
 * view strings. Date is non-nullable, so a missing key yields DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class NavigatedEventArgs
    {
        [JsonProperty("date")]
        public DateTime Date { get; set; }
        [JsonProperty("event")]
        public object Event { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("view")]
        public string View { get; set; }
    }
}
