using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Options for customizing the empty points
    /// </summary>
    public class EmptyPointSettingsModel
    {
        /// <summary>
        ///  Options for setting custom color and width for line series
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  Color of empty points
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Options to customizing the empty points
        /// </summary>
        [JsonProperty("mode")]
        public object Mode { get; set; }
    }
}
