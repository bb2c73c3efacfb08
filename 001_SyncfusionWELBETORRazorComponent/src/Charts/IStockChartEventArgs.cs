namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the arguments for the event dragEnd.
    /// </summary>
    public class IStockChartEventArgs
    {
        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Represents the instance of the current StockChart.
        /// </summary>
        [JsonProperty("stockChart")]
        public object StockChart { get; set; }
    }
}
