namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using System;
    using Newtonsoft.Json;
    using Syncfusion.WELBETOR.RazorComponents;

    /// <summary>
    /// Represents the stockChart events settings model.
    /// </summary>
    public class StockEventsSettingsModel
    {
        /// <summary>
        /// The color of the stock events renders with background.
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary>
        /// Options to customize the border of the StockEvent.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the date to locate the stock event in chart.
        /// </summary>
        [JsonProperty("date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Used to denote the description of the stock event.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Specifies the position to align the stock events vertically. They are, Close, Open, High, Low. By default, they are positioned to Close of particular series.
        /// </summary>
        [JsonProperty("placeAt")]
        public string PlaceAt { get; set; }

        /// <summary>
        /// Specifies whether to show the 'StockEvent' on series.
        /// </summary>
        [JsonProperty("showOnSeries")]
        public bool ShowOnSeries { get; set; }

        /// <summary>
        /// Specifies the text for the label of the stock event.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

        /// <summary>
        /// Options to font appearance of the stock events.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        /// Used to specify the rendering type of the stock events. Event symbol are rendered based on the type you have specified.
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }
    }
}
