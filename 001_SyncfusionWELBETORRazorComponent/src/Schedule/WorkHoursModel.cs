/*
 * A JSON data holder for work hours: Start and End are strings whose format is not checked, and
 * Highlight is a bool that reads false until set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class WorkHoursModel
    {
        [JsonProperty("end")]
        public string End { get; set; }
        [JsonProperty("highlight")]
        public bool Highlight { get; set; }
        [JsonProperty("start")]
        public string Start { get; set; }
    }
}
