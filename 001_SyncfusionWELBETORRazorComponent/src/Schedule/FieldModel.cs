/*
 * A data holder with no logic, each member mapped to a camel-case JSON key by JsonProperty. Most
 * members are object and are written in the assigned value's own JSON shape; Id, IsBlock and
 * IsReadonly are strings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class FieldModel
    {
        [JsonProperty("description")]
        public object Description { get; set; }
        [JsonProperty("endTime")]
        public object EndTime { get; set; }
        [JsonProperty("endTimezone")]
        public object EndTimezone { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("isAllDay")]
        public object IsAllDay { get; set; }
        [JsonProperty("isBlock")]
        public string IsBlock { get; set; }
        [JsonProperty("isReadonly")]
        public string IsReadonly { get; set; }
        [JsonProperty("location")]
        public object Location { get; set; }
        [JsonProperty("recurrenceException")]
        public object RecurrenceException { get; set; }
        /// <summary>
        /// The key is "recurrenceID" with a capital ID, unlike the lower-case "id" key above, so
        /// the two spellings must be kept distinct.
        /// </summary>
        [JsonProperty("recurrenceID")]
        public object RecurrenceID { get; set; }
        [JsonProperty("recurrenceRule")]
        public object RecurrenceRule { get; set; }
        [JsonProperty("startTime")]
        public object StartTime { get; set; }
        [JsonProperty("startTimezone")]
        public object StartTimezone { get; set; }
        [JsonProperty("subject")]
        public object Subject { get; set; }
    }
}
