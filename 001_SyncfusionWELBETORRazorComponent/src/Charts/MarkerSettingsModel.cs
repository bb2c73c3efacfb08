using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    ///  Property for marker
    /// </summary>
    public class MarkerSettingsModel
    {
        /// <summary>
        ///  Border for marker
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }
        /// <summary>
        ///  Options for workding with datalabels
        /// </summary>
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }
        /// <summary>
        ///  Customizes the fill color of markers
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }
        /// <summary>
        ///  Customizes the height of marker
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }
        /// <summary>
        ///  Path of the image that is to be displayed as marker
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
        /// <summary>
        ///  Customizes the opacity of the marker
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        /// <summary>
        ///  Shape of a series 
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }
        /// <summary>
        ///  Visibility of series 
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }
        /// <summary>
        ///  Customizes the width of the marker
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
