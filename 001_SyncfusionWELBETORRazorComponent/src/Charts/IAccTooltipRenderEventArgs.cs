using Newtonsoft.Json;
using Microsoft.JSInterop;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the accumulation chart's tooltipRender event, raised before the tooltip of a
    /// series is rendered.
    /// </summary>
    public class IAccTooltipRenderEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Options for customizing the points.
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }
        /// <summary>
        /// Options for customizing the series.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
        /// <summary>
        /// Tooltip text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
        /// <summary>
        /// Options for customizing the text.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// The component sets its runtime here before the handler runs. None of these members is
        /// an element, so the runtime is only kept, not passed on.
        /// </summary>
        [JsonIgnore()]
        internal IJSRuntime JsRuntime { get; set; }
    }
}
