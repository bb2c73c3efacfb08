/*
 * Data holder whose five properties map to camel-case JSON keys through Newtonsoft attributes;
 * check and generateMessage are untyped objects, while logType, message and type are plain
 * strings.
 */
namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.Navigations;
    using Syncfusion.WELBETOR.Grids;

    public class ItemDetails
    {
        [JsonProperty("check")]
        public object Check { get; set; }
        [JsonProperty("generateMessage")]
        public object GenerateMessage { get; set; }
        [JsonProperty("logType")]
        public string LogType { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }
}
