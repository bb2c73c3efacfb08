namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System.Linq;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart rows model.
    /// </summary>
    public class StockChartRowModel
    {
        /// <summary>
        /// Used to customize the separate border for each row. By default, the border will be taken from the stockChart border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Height of the row as pixel or percentage.
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }
    }
}
