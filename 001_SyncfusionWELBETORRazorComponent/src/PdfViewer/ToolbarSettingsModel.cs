/*
 * Pairs a ShowTooltip flag, which defaults to false, with an untyped ToolbarItem value.
 */
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.PdfViewer
{
    public class ToolbarSettingsModel
    {
        [JsonProperty("showTooltip")]
        public bool ShowTooltip { get; set; }

        [JsonProperty("toolbarItem")]
        public object ToolbarItem { get; set; }
    }
}
