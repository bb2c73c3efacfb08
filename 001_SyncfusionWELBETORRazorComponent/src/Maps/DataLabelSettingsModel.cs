using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the settings of Datalabel
    /// </summary>
    public class DataLabelSettingsModel
    {
        /// <summary>
        /// Specifies the border in shape
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Specifies the color of the label rendered.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Intersection action to perform when datalabel overlaps.
        /// </summary>
        [JsonProperty("intersectionAction")]
        public object IntersectionAction { get; set; }

        /// <summary>
        /// Specifies the labelpath to identify which suffix or prefix has to place for which datalabel
        /// </summary>
        [JsonProperty("labelPath")]
        public string LabelPath { get; set; }

        /// <summary>
        /// Specifies the opacity of the label rendered.
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary>
        /// Specifies the Rx value to give smoother edges to the rendered background shape of the data label.
        /// </summary>
        [JsonProperty("rx")]
        public double Rx { get; set; }

        /// <summary>
        ///  Specifies the Ry value to give smoother edges to the rendered background shape of the data label.
        /// </summary>
        [JsonProperty("ry")]
        public double Ry { get; set; }

        /// <summary>
        /// Defines the corrective action if some of the shapes hide data labels due to lack of space.
        /// </summary>
        [JsonProperty("smartLabelMode")]
        public object SmartLabelMode { get; set; }

        /// <summary>
        /// Specifies the template to be used when rendering the layer.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the font of the label rendered.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }

        /// <summary>
        ///Specifies the visibility of the Datalabel.
        /// </summary>
        [JsonProperty("visible")]
        public bool Visible { get; set; }

    }
}
