/*
 * A plain data holder with no behaviour, whose properties serialize under the camel-case keys
 * given by JsonProperty. DataSource and Fields are typed object, so whatever is assigned is
 * written in its own shape, and EnableTooltip, a bool, reads false until set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class EventSettingsModel
    {
        [JsonProperty("dataSource")]
        public object DataSource { get; set; }
        [JsonProperty("enableTooltip")]
        public bool EnableTooltip { get; set; }
        [JsonProperty("fields")]
        public object Fields { get; set; }
        [JsonProperty("query")]
        public string Query { get; set; }
        [JsonProperty("resourceColorField")]
        public string ResourceColorField { get; set; }
        [JsonProperty("template")]
        public string Template { get; set; }
        [JsonProperty("tooltipTemplate")]
        public string TooltipTemplate { get; set; }
    }
}
