namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Title settings for a Smithchart. Subtitle, Font, TextAlignment and TextStyle are plain
    /// objects, so the caller must supply whatever shape the browser script expects under those
    /// keys. Unset doubles and bools still serialize, as 0 and false, while unset strings and
    /// objects serialize as null.
    /// </summary>
    public class TitleModel
    {

        /// <summary>
        /// specifies the description
        /// </summary>

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Enable trim 
        /// </summary>

        [JsonProperty("enableTrim")]
        public bool EnableTrim { get; set; }

        /// <summary>
        /// Specifies the font of the title
        /// </summary>

        [JsonProperty("font")]
        public object Font { get; set; }

        /// <summary>
        /// Maximum width of the title
        /// </summary>

        [JsonProperty("maximumWidth")]
        public double MaximumWidth { get; set; }

        /// <summary>
        /// Specifies the subtitle for chart title
        /// </summary>

        [JsonProperty("subtitle")]
        public object Subtitle { get; set; }

        /// <summary>
        /// Specifies the title for chart
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the alignment of the titles
        /// </summary>

        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }

        /// <summary>
        /// Specifies the text style of chart title
        /// </summary>

        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// show or hide the title.
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
