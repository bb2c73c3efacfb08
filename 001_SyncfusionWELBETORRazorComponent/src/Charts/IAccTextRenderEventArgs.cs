using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the accumulation chart's textRender event, raised before a data label is
    /// rendered.
    /// </summary>
    public class IAccTextRenderEventArgs
    {
        /// <summary>
        /// Options for customizing the border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Color of the data label background.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        /// Font of the data label.
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Gets the point object from where the data label event is raised.
        /// </summary>
        [JsonProperty("point")]
        public object Point { get; set; }
        /// <summary>
        /// Gets the series object from where the data label event is raised.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
        /// <summary>
        /// Gets and sets the template for data labels.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }
        /// <summary>
        /// Data label text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
