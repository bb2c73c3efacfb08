/*
 * A four-member JSON data holder: Default, Name and Title are strings, and Validation is an object
 * written in whatever shape it is given.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Schedule
{
    public class FieldOptionsModel
    {
        [JsonProperty("default")]
        public string Default { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("title")]
        public string Title { get; set; }
        [JsonProperty("validation")]
        public object Validation { get; set; }
    }
}
