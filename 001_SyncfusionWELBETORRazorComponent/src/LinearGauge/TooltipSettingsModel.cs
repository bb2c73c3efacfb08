using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Configures the Gauge tooltip.
    /// </summary>
    public class TooltipSettingsModel
    {
        /// <summary> 
        ///  Border for gauge tooltip  
        ///  <para> <see cref="BorderModel"/> </para>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary> 
        ///  Show or hide the tooltip    
        /// </summary>
        [JsonProperty("enable")]
        public bool Enable { get; set; }

        /// <summary> 
        ///  Enables/Disables the tooltip animation    
        /// </summary>
        [JsonProperty("enableAnimation")]
        public bool EnableAnimation { get; set; }

        /// <summary> 
        ///  Fill color for the gauge tooltip  
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary> 
        ///  Options for custom formatting the tooltip 
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary> 
        ///  HTML template to be used as custom content for the tooltip  
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary> 
        ///  Gauge Tooltip text style 
        ///  <para> <see cref="FontModel"/> </para>
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
    }
}
