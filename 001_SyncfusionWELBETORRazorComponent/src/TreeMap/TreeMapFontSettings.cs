using System.ComponentModel;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Font settings shared by the TreeMap's text style tags (header, leaf label, legend text and
    /// title, title, subtitle and tooltip text). Each of those tags hands itself to a property of
    /// its cascaded parent, so these values reach the widget inside the parent's model.
    /// </summary>
    public class TreeMapFontSettings : BaseComponent
    {
        /// <summary>
        /// Specifies the text color.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary>
        /// Specifies the font family.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary>
        /// Specifies the font style.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary>
        /// Specifies the font weight.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary>
        /// Specifies the text opacity; starts at 1 to match its DefaultValue.
        /// </summary>
        [Parameter]
        [DefaultValue(1)]
        [JsonProperty("opacity")]
        public double Opacity { get; set; } = 1;

        /// <summary>
        /// Specifies the font size.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("size")]
        public string Size { get; set; }
    }
}
