namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    /// <summary>
    /// Border model
    /// </summary>
    public class BorderModel
    {
        /// <summary>
        /// border color
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
        /// <summary>
        ///  width of the border
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
