/*
 * Holds a toolbar item's template and tooltip text, both plain strings bound to camelCase JSON
 * keys.
 */
using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.FileManager
{
    public class IToolBarItems
    {
        [JsonProperty("template")]
        public string Template { get; set; }
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }
    }
}
