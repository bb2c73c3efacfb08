using Syncfusion.WELBETOR.RazorComponents.Functions;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options for displaying and formatting axis labels
    /// </summary>
    public class FontModel
    {
        /// <summary> 
        ///  Color for the axis labels  
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        ///  Font family for the axis labels 
        /// </summary>
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }

        /// <summary> 
        ///  Font style for the axis labels  
        /// </summary>
        [JsonProperty("fontStyle")]
        public string FontStyle { get; set; }

        /// <summary> 
        ///  Font weight for the axis labels  
        /// </summary>
        [JsonProperty("fontWeight")]
        public string FontWeight { get; set; }

        /// <summary> 
        ///  Opacity for the axis labels    
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary> 
        ///  Size for the axis labels   
        /// </summary>
        [JsonProperty("size")]
        public string Size { get; set; }
    }
}
