using Microsoft.JSInterop;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.RichTextEditor
{
    /// <summary>
    /// Specifies the IToolbarItems
    /// </summary>
    public class IToolbarItems
    {
        /// <summary>
        /// Defines the Template
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Defines the TooltipText
        /// </summary>
        [JsonProperty("tooltipText")]
        public string TooltipText { get; set; }
    }
}
