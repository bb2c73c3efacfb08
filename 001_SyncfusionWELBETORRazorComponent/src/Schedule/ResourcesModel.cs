/*
 * A JSON-mapped data holder with no logic. AllowMultiple is a bool that reads false until set, and
 * DataSource is an object serialized in whatever shape it is given. Every other member is a string
 * under the camel-case key from JsonProperty.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class ResourcesModel
    {
        [JsonProperty("allowMultiple")]
        public bool AllowMultiple { get; set; }
        /// <summary>
        /// The members ending in Field are plain strings, and nothing in this class checks them
        /// against the contents of DataSource.
        /// </summary>
        [JsonProperty("colorField")]
        public string ColorField { get; set; }
        [JsonProperty("cssClassField")]
        public string CssClassField { get; set; }
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        [JsonProperty("endHourField")]
        public string EndHourField { get; set; }
        [JsonProperty("expandedField")]
        public string ExpandedField { get; set; }
        [JsonProperty("field")]
        public string Field { get; set; }
        [JsonProperty("groupIDField")]
        public string GroupIDField { get; set; }
        [JsonProperty("idField")]
        public string IdField { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("query")]
        public string Query { get; set; }
        [JsonProperty("startHourField")]
        public string StartHourField { get; set; }
        [JsonProperty("textField")]
        public string TextField { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("workDaysField")]
        public string WorkDaysField { get; set; }
    }
}
