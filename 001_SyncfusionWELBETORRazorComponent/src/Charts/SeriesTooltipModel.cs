namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Specifies the series tooltip
    /// </summary>

    public class SeriesTooltipModel
    {

        /// <summary>
        /// Specifies the series tooltip`s border properties
        /// </summary>

        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the series tooltip`s fill properties
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the given series tooltip`s opacity
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the template for tooltip
        /// </summary>

        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Options to show / hide the series tooltip
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
