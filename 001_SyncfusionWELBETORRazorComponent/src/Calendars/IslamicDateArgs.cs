/*
 * Holds date, month and year as doubles bound to JSON keys of the same names, so fractional JSON
 * numbers are kept without rounding.
 */
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class IslamicDateArgs
    {
        [JsonProperty("date")]
        public double Date { get; set; }
        [JsonProperty("month")]
        public double Month { get; set; }
        [JsonProperty("year")]
        public double Year { get; set; }
    }
}
