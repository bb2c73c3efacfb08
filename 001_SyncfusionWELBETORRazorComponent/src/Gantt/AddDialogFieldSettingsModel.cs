/*
 * Holds settings that Newtonsoft.Json maps to the camelCase keys fields, headerText and type; Type
 * is object, so it accepts any JSON value.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    public class AddDialogFieldSettingsModel
    {
        [JsonProperty("fields")]
        public string[] Fields { get; set; }

        [JsonProperty("headerText")]
        public string HeaderText { get; set; }

        [JsonProperty("type")]
        public object Type { get; set; }

    }
}
