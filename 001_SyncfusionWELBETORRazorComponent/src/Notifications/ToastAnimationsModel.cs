using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Determine the duration to display the Toast.
    /// </summary>
    public class ToastAnimationsModel
    {
        /// <summary>
        /// SPecifies the time duration to animate Toast.
        /// </summary>
        [JsonProperty("duration")]
        public double Duration { get; set; }

        /// <summary>
        /// Determine the flow speed to animate the Toast progress.
        /// </summary>
        [JsonProperty("easing")]
        public string Easing { get; set; }

        /// <summary>
        /// Determine the animation effect to animate the Toast.
        /// </summary>
        /// <remarks>
        /// Supported types are:
        /// <br><b>FadeIn</b>    -    Fades the element from invisible to visible state.</br>
        /// <br><b>FadeOut</b>   -   Fades the element from visible to invisible state.</br>
        /// <br><b>FadeZoomIn</b>    -   Fades in the element from an invisible and expands to visible state.</br>
        /// <br><b>FadeZoomOut</b>   -    Fades the element from visible and zooms out to an invisible state.</br>
        /// <br><b>SlideLeftIn</b>   -    Animate the element from left to right.</br>
        /// <br><b>SlideLeftOut</b>  -    Fades the element from right to left.</br>
        /// <br><b>SlideUpIn</b> -    Animate the element from bottom to top.</br>
        /// <br><b>SlideUpOut</b>    -    Fades the element from top to bottom.</br>
        /// <br><b>SlideRightIn</b>  -    Animate the element from right to left.</br>
        /// <br><b>SlideRightOut</b> -    Fades the element from left to right.</br>
        /// <br><b>SlideDownIn</b>   -    Animate the element from top to bottom.</br>
        /// <br><b>SlideDownOut</b>  -    Fades the element from bottom to top.</br>
        /// <br><b>SlideTopIn</b>    -    Animate the element from top to bottom and fade in the element.</br>
        /// <br><b>SlideTopOut</b>   -    Animate the element from bottom to top and fade out the element.</br>
        /// <br><b>SlideBottomIn</b> -    Animate the element from bottom to top and fade in the element.</br>
        /// <br><b>SlideBottomOut</b>    -    Animate the element from top to bottom and fade out the element.</br>
        /// <br><b>SlideLeftFadeIn</b>   -    Animate the element from left to right and fade in the element.</br>
        /// <br><b>SlideLeftFadeOut</b>  -    Animate the element from right to left and fade out the element.</br>
        /// <br><b>SlideRightFadeIn</b>  -    Animate the element from right to left and fade in the element.</br>
        /// <br><b>SlideRightFadeOut</b> -    Animate the element from left to right and fade out the element.</br>
        /// </remarks>
        [JsonProperty("effect")]
        public string Effect { get; set; }
    }
}
