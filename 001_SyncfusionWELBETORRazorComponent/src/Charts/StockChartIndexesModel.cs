namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart - indexes model.
    /// </summary>
    public class StockChartIndexesModel
    {
        /// <summary>
        /// Used to point the location of the stock event.
        /// </summary>
        [JsonProperty("point")]
        public int Point { get; set; }

        /// <summary>
        /// Used to point the series of the stock event.
        /// </summary>
        [JsonProperty("series")]
        public int Series { get; set; }
    }
}
