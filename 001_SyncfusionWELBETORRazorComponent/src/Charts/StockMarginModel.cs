namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart margin model.
    /// </summary>
    public class StockMarginModel
    {
        /// <summary>
        /// Bottom margin.
        /// </summary>
        [JsonProperty("bottom")]
        public double Bottom { get; set; }

        /// <summary>
        /// Left margin.
        /// </summary>
        [JsonProperty("left")]
        public double Left { get; set; }

        /// <summary>
        /// Right margin.
        /// </summary>
        [JsonProperty("right")]
        public double Right { get; set; }

        /// <summary>
        /// Top margin.
        /// </summary>
        [JsonProperty("top")]
        public double Top { get; set; }
    }
}
