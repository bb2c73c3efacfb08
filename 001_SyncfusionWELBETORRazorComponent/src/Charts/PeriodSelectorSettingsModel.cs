namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    /// <summary>
    /// Period Selector
    /// </summary>
    public class PeriodSelectorSettingsModel
    {
        /// <summary>
        /// Height for the period slector
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Periods to show in the period selector
        /// </summary>
        [JsonProperty("periods")]
        public object Periods { get; set; }

        /// <summary>
        /// Position of period selector
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }
    }
}
