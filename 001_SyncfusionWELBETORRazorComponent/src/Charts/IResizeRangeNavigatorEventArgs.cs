using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Arguments of the range navigator's resized event.
    /// </summary>
    public class IResizeRangeNavigatorEventArgs
    {
        /// <summary>
        /// Size of the instance after the resize.
        /// </summary>
        [JsonProperty("currentSize")]
        public object CurrentSize { get; set; }
        /// <summary>
        /// Name of the event.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }
        /// <summary>
        /// Size of the instance before the resize.
        /// </summary>
        [JsonProperty("previousSize")]
        public object PreviousSize { get; set; }
        /// <summary>
        /// Instance of the range navigator.
        /// </summary>
        [JsonProperty("rangeNavigator")]
        public object RangeNavigator { get; set; }
    }
}
