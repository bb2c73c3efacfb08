namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    using Newtonsoft.Json;

    /// <summary>
    /// The `Cap` is the ellipse element in center of the pointer. `Cap` is used to customize the shape of the pointer.
    /// </summary>
    public class CapModel
    {
		/// <summary>
        /// Border for the cap that contains width and color properties.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
		
		/// <summary>
        /// Color to fill the cap. By default, it uses fill of the parent pointer.
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }
		
		/// <summary>
        /// Defines the radius of the cape element. The radius value is half of the width and height of the circle.
        /// </summary>
        [JsonProperty("radius")]
        public double Radius { get; set; }

    }
}
