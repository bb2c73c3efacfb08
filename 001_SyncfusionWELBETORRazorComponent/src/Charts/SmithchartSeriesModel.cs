namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Syncfusion.WELBETOR.RazorComponents.Charts;
    using Newtonsoft.Json;

    /// <summary>
    /// Series settings for a Smithchart, serialized under fixed camelCase keys that the browser
    /// script reads. Renaming a JsonProperty key breaks that contract silently. Value-type members
    /// such as Opacity, Width and EnableAnimation always serialize, as 0 or false when unset.
    /// Reference members serialize as null when unset, because no null-handling setting is applied
    /// here.
    /// </summary>
    public class SmithchartSeriesModel
    {

        /// <summary>
        /// Specifies the time for animation
        /// </summary>

        [JsonProperty("animationDuration")]
        public string AnimationDuration { get; set; }

        /// <summary>
        /// Specifies the data for the Smithchart series
        /// </summary>

        [JsonProperty("dataSource")]
        public object DataSource { get; set; }

        /// <summary>
        /// Specifies the series point to be animated in the chart
        /// </summary>

        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary>
        /// Specifies the property to enable or disable smart legend in series
        /// </summary>

        [JsonProperty("enableSmartLabels")]
        public bool EnableSmartLabels { get; set; }

        /// <summary>
        /// Specifies the fill color of the series
        /// </summary>

        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Specifies the data points in the series.
        /// </summary>

        [JsonProperty("marker")]
        public object Marker { get; set; }

        /// <summary>
        /// Specifies the name for series
        /// </summary>

        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Specifies the opacity of the series
        /// </summary>

        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the property to customize the points in the series
        /// </summary>

        [JsonProperty("points")]
        public object Points { get; set; }

        /// <summary>
        /// Specifies the reactance value for Graph
        /// </summary>

        [JsonProperty("reactance")]
        public string Reactance { get; set; }

        /// <summary>
        /// Specifies the resistance value for Graph
        /// </summary>

        [JsonProperty("resistance")]
        public string Resistance { get; set; }

        /// <summary>
        /// Specifies the tooltip for the series
        /// </summary>

        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        /// <summary>
        /// Specifies the property to show / hide the series
        /// </summary>

        [JsonProperty("visibility")]
        public string Visibility { get; set; }

        /// <summary>
        /// Specifies the border width of the series
        /// </summary>

        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
