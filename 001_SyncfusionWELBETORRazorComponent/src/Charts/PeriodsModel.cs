namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Microsoft.AspNetCore.Components;
    using Microsoft.JSInterop;
    using Newtonsoft.Json;
    /// <summary>
    /// period
    /// </summary>
    public class PeriodsModel
    {
        /// <summary>
        /// Interval value
        /// </summary>
        [JsonProperty("interval")]
        public double Interval { get; set; }

        /// <summary>
        /// Interval type of the period
        /// </summary>
        [JsonProperty("intervalType")]
        public object IntervalType { get; set; }

        /// <summary>
        /// Selected state of the period
        /// </summary>
        [JsonProperty("selected")]
        public bool Selected { get; set; }

        /// <summary>
        /// Text to be display in the period
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }
    }
}
