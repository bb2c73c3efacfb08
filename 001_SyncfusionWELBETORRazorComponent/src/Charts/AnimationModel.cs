namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    /// <summary>
    /// Animation model
    /// </summary>
    public class AnimationModel
    {
        /// <summary>
        /// Delay is a double, so an unset delay is serialized as 0 rather than omitted. The same
        /// holds for Duration, and for Enable, which is sent as false.
        /// </summary>
        [JsonProperty("delay")]
        public double Delay { get; set; }
        /// <summary>
        ///  animation duration
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }
        /// <summary>
        /// enables or disables animation
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }
    }
}
