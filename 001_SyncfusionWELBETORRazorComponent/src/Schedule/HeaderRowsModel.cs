/*
 * A two-member JSON data holder: Option is an object serialized in its assigned shape, and
 * Template is a string.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class HeaderRowsModel
    {
        [JsonProperty("option")]
        public object Option { get; set; }
        [JsonProperty("template")]
        public string Template { get; set; }
    }
}
