/*
 * Holds three strings, serialized under the keys "content", "footer" and "header"; the class has
 * no logic, and each member is null until set.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class QuickInfoTemplatesModel
    {
        [JsonProperty("content")]
        public string Content { get; set; }
        [JsonProperty("footer")]
        public string Footer { get; set; }
        [JsonProperty("header")]
        public string Header { get; set; }
    }
}
