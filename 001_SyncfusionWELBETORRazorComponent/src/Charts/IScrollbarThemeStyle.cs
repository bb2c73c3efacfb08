using System;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Base;

namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Range scroller styles in theme supportable area
    /// </summary>
    public class IScrollbarThemeStyle
    {
        /// <summary>
        /// arrow
        /// </summary>
        [JsonProperty("arrow")]
        public string Arrow { get; set; }
        /// <summary>
        /// arrowHover
        /// </summary>
        [JsonProperty("arrowHover")]
        public string ArrowHover { get; set; }
        /// <summary>
        /// backRect
        /// </summary>
        [JsonProperty("backRect")]
        public string BackRect { get; set; }
        /// <summary>
        /// backRectBorder
        /// </summary>
        [JsonProperty("backRectBorder")]
        public string BackRectBorder { get; set; }
        /// <summary>
        /// circle
        /// </summary>
        [JsonProperty("circle")]
        public string Circle { get; set; }
        /// <summary>
        /// circleHover
        /// </summary>
        [JsonProperty("circleHover")]
        public string CircleHover { get; set; }
        /// <summary>
        /// grip
        /// </summary>
        [JsonProperty("grip")]
        public string Grip { get; set; }
        /// <summary>
        /// thumb
        /// </summary>
        [JsonProperty("thumb")]
        public string Thumb { get; set; }
    }
}
