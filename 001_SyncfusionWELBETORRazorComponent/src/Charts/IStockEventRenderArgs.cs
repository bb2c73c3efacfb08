namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the arguments for the event eventFormatText.
    /// </summary>
    public class IStockEventRenderArgs
    {
        /// <summary>
        /// Used to show or hide stock events.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Used to find the series of the current stock event.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }

        /// <summary>
        /// Represents the instance of the current StockChart.
        /// </summary>
        [JsonProperty("stockChart")]
        public object StockChart { get; set; }

        /// <summary>
        /// Denotes the text of the stockevent.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Denotes the type of the stockevent.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
