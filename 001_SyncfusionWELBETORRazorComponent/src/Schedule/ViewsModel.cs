/*
 * A JSON-mapped data holder for one view's options, with no logic. Many of its keys match those of
 * ScheduleModel with the same types, such as cellTemplate, startHour, endHour, timeScale and
 * workDays. Group, HeaderRows, Option and TimeScale are object and serialize in the shape
 * assigned.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ViewsModel
    {
        [JsonProperty("allowVirtualScrolling")]
        public bool AllowVirtualScrolling { get; set; }
        [JsonProperty("cellTemplate")]
        public string CellTemplate { get; set; }
        [JsonProperty("dateFormat")]
        public string DateFormat { get; set; }
        [JsonProperty("dateHeaderTemplate")]
        public string DateHeaderTemplate { get; set; }
        [JsonProperty("displayName")]
        public string DisplayName { get; set; }
        [JsonProperty("endHour")]
        public string EndHour { get; set; }
        [JsonProperty("eventTemplate")]
        public string EventTemplate { get; set; }
        [JsonProperty("group")]
        public object Group { get; set; }
        [JsonProperty("headerRows")]
        public object HeaderRows { get; set; }
        /// <summary>
        /// Interval is a double, so it reads 0 when unset.
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }
        /// <summary>
        /// IsSelected is a plain bool, so nothing in this class stops several views from having it
        /// set at once.
        /// </summary>
        [JsonProperty("isSelected")]
        public bool IsSelected { get; set; }
        [JsonProperty("option")]
        public object Option { get; set; }
        [JsonProperty("readonly")]
        public bool Readonly { get; set; }
        [JsonProperty("resourceHeaderTemplate")]
        public string ResourceHeaderTemplate { get; set; }
        [JsonProperty("showWeekNumber")]
        public bool ShowWeekNumber { get; set; }
        [JsonProperty("showWeekend")]
        public bool ShowWeekend { get; set; }
        [JsonProperty("startHour")]
        public string StartHour { get; set; }
        [JsonProperty("timeScale")]
        public object TimeScale { get; set; }
        /// <summary>
        /// The same int[] type as ScheduleModel.WorkDays, and null until assigned.
        /// </summary>
        [JsonProperty("workDays")]
        public int[] WorkDays { get; set; }
    }
}
