namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// SeriesTooltipBorder specifies the series tooltip`s border properties
    /// </summary>

    public class SeriesTooltipBorderModel
    {

        /// <summary>
        /// Specifies the color of the border
        /// </summary>

        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the width of the border
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
