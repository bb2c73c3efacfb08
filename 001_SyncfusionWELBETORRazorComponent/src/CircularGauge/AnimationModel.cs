namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    using Newtonsoft.Json;

    /// <summary>
    /// The `Animation` is used to change the rendering animation of annotation.
    /// </summary>
    public class AnimationModel
    {
		/// <summary>
        /// Sets the duration in milliseconds to animate animation content.
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }
		
		/// <summary>
        /// Enables or disables the animation of annotation content.
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

    }
}
