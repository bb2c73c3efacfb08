/*
 * Stores date, month and year as doubles under matching JSON keys; any key missing from the input
 * reads as 0.
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class IslamicObject
    {
        [JsonProperty("date")]
        public double Date { get; set; }
        [JsonProperty("month")]
        public double Month { get; set; }
        [JsonProperty("year")]
        public double Year { get; set; }
    }
}
