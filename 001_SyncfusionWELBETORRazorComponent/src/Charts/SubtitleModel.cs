namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Subtitle settings for a Smithchart title, nested through TitleModel.Subtitle. TextAlignment
    /// and TextStyle are typed as object, so any shape passes through to JSON unchecked. An unset
    /// MaximumWidth serializes as 0 rather than being omitted, and EnableTrim and Visible serialize
    /// as false.
    /// </summary>
    public class SubtitleModel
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
        /// Maximum width of the subtitle
        /// </summary>

        [JsonProperty("maximumWidth")]
        public double MaximumWidth { get; set; }

        /// <summary>
        /// Text for subtitle
        /// </summary>

        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Specifies the alignment of the subtitles
        /// </summary>

        [JsonProperty("textAlignment")]
        public object TextAlignment { get; set; }

        /// <summary>
        /// Specifies the text style of the subtitles
        /// </summary>

        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// show or hide the subtitle
        /// </summary>

        [JsonProperty("visible")]
        public bool Visible { get; set; }
    }
}
