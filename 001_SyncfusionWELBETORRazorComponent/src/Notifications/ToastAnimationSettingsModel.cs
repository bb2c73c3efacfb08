using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Notifications
{
    /// <summary>
    /// Determines the animation effect and duration for the Toast.
    /// </summary>
    public class ToastAnimationSettingsModel
    {
        /// <summary>
        /// Defines animation settings to hide the Toast.
        /// </summary>
        /// <aspType>object</aspType>
        [JsonProperty("hide")]
        public object Hide { get; set; }

        /// <summary>
        /// Defines animation settings to show the Toast.
        /// </summary>
        /// <aspType>object</aspType>
        [JsonProperty("show")]
        public object Show { get; set; }
    }
}
