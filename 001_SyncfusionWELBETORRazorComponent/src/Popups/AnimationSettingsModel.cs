using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Popups
{
    /// <summary>
    /// Configures the properties to animate the target element.
    /// </summary>
    public class AnimationSettingsModel
    {
        /// <summary>
        /// Sets the time delay to start the animation, that will delay animation start. The value can be in milliseconds.
        /// </summary>
        [JsonProperty("delay")]
        public double Delay { get; set; }

        /// <summary>
        /// Sets the time in millisecond to animate. The value can be in milliseconds.
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Set the easing function.
        /// </summary>
        [JsonProperty("effect")]
        public Object Effect { get; set; }
    }
}
