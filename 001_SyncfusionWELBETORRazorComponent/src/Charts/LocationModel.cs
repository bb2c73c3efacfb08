namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    using Newtonsoft.Json;
    /// <summary>
    /// location
    /// </summary>
    public class LocationModel
    {
        /// <summary>
        /// x location
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// y location
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }
    }
}
