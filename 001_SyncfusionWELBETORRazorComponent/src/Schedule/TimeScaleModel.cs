/*
 * A time-scale JSON data holder: Enable reads false, and the doubles Interval and SlotCount read 0
 * until set. The two slot templates are strings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class TimeScaleModel
    {
        [JsonProperty("enable")]
        public bool Enable { get; set; }
        [JsonProperty("interval")]
        public double Interval { get; set; }
        [JsonProperty("majorSlotTemplate")]
        public string MajorSlotTemplate { get; set; }
        [JsonProperty("minorSlotTemplate")]
        public string MinorSlotTemplate { get; set; }
        [JsonProperty("slotCount")]
        public double SlotCount { get; set; }
    }
}
