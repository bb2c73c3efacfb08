/*
 * Mirrors a set of calendar options as one flat object that Newtonsoft.Json reads and writes under
 * the camelCase keys named in each JsonProperty attribute. Keys absent from the JSON leave a
 * property at its CLR default: false for the flags, 0 for FirstDayOfWeek, and null for the strings
 * and object members. The object-typed members take whatever JSON shape arrives, so code reading
 * them must check the runtime type first.
 */
using System;
using Newtonsoft.Json;
using System.Dynamic;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.RazorComponents.Calendars
{
    public class CalendarModel
    {
        [JsonProperty("change")]
        public string Change { get; set; }
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("destroyed")]
        public string Destroyed { get; set; }
        [JsonProperty("navigated")]
        public string Navigated { get; set; }
        [JsonProperty("renderDayCell")]
        public string RenderDayCell { get; set; }
        [JsonProperty("calendarMode")]
        public object CalendarMode { get; set; }
        [JsonProperty("depth")]
        public object Depth { get; set; }
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }
        [JsonProperty("firstDayOfWeek")]
        public int FirstDayOfWeek { get; set; }
        [JsonProperty("isMultiSelection")]
        public bool IsMultiSelection { get; set; }
        [JsonProperty("locale")]
        public string Locale { get; set; }
        /// <summary>
        /// Unlike Value, Max and Min are non-nullable, so a missing key leaves DateTime.MinValue
        /// rather than null.
        /// </summary>
        [JsonProperty("max")]
        public DateTime Max { get; set; }
        [JsonProperty("min")]
        public DateTime Min { get; set; }
        [JsonProperty("showTodayButton")]
        public bool ShowTodayButton { get; set; }
        [JsonProperty("start")]
        public object Start { get; set; }
        /// <summary>
        /// Nullable, so an absent or null "value" key stays null here instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("value")]
        public DateTime? Value { get; set; }
        [JsonProperty("values")]
        public object Values { get; set; }
        [JsonProperty("weekNumber")]
        public bool WeekNumber { get; set; }
    }
}
