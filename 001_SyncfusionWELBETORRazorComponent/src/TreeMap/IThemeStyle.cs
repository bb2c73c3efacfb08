using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Holds the theme colors, fonts and opacities sent to the browser-side chart. Colors and font
    /// sizes are strings passed through unchanged, so no format is checked on this side. The two
    /// opacities are doubles and not nullable, so an unset opacity is sent as 0 rather than left
    /// out; callers that leave them unset may get fully transparent tooltip fill or text.
    /// </summary>
    public class IThemeStyle
    {
        /// <summary>
        /// Defines the background color of the treemap.
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }
        /// <summary>
        /// Defines the font family of tooltip text, breadcrumb item text and treemap group item headers.
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        /// <summary>
        /// Defines the font size of the text.
        /// </summary>
        [JsonProperty("fontSize")]
        public string FontSize { get; set; }
        /// <summary>
        /// Defines the font family of the label value in normal treemap and leaf items of the treemap group item header.
        /// </summary>
        [JsonProperty("labelFontFamily")]
        public string LabelFontFamily { get; set; }
        /// <summary>
        /// Defines the legend font size.
        /// </summary>
        [JsonProperty("legendFontSize")]
        public string LegendFontSize { get; set; }
        /// <summary>
        /// Defines the legend text color.
        /// </summary>
        [JsonProperty("legendTextColor")]
        public string LegendTextColor { get; set; }
        /// <summary>
        /// Defines the legend title text color.
        /// </summary>
        [JsonProperty("legendTitleColor")]
        public string LegendTitleColor { get; set; }
        /// <summary>
        /// Defines the color of the tooltip subtitle text.
        /// </summary>
        [JsonProperty("subTitleFontColor")]
        public string SubTitleFontColor { get; set; }
        /// <summary>
        /// Defines the color of the tooltip title text.
        /// </summary>
        [JsonProperty("titleFontColor")]
        public string TitleFontColor { get; set; }
        /// <summary>
        /// Defines the background fill color of tooltip.
        /// </summary>
        [JsonProperty("tooltipFillColor")]
        public string TooltipFillColor { get; set; }
        /// <summary>
        /// Defines the background fill opacity of tooltip.
        /// </summary>
        [JsonProperty("tooltipFillOpacity")]
        public double TooltipFillOpacity { get; set; }
        /// <summary>
        /// Defines the color of the tooltip text.
        /// </summary>
        [JsonProperty("tooltipFontColor")]
        public string TooltipFontColor { get; set; }
        /// <summary>
        /// Defines the text opacity of the tooltip text.
        /// </summary>
        [JsonProperty("tooltipTextOpacity")]
        public double TooltipTextOpacity { get; set; }
        

    }
}
