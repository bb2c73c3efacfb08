using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the Smithchart's animationComplete event, raised after the animation of each
    /// series.
    /// </summary>
    public class ISmithchartAnimationCompleteEventArgs
    {
        /// <summary>
        /// Option to cancel the event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Defines the series whose animation completed.
        /// </summary>
        [JsonProperty("series")]
        public object Series { get; set; }
    }
}
