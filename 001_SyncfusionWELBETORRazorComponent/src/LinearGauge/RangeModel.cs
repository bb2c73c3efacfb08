using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options to customize the Ranges element.
    /// </summary>
    public class RangeModel
    {
        /// <summary> 
        ///  The border of the range  
        ///  <para> <see cref="BorderModel"/> </para>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary> 
        ///  Options for customizing the color of the range  
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        ///  Range end value  
        /// </summary>
        [JsonProperty("end")]
        public double End { get; set; }

        /// <summary> 
        ///  End width of the range  
        /// </summary>
        [JsonProperty("endWidth")]
        public double EndWidth { get; set; }

        /// <summary> 
        ///  Offset position of the range  
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary> 
        ///  Defines the position of the container  
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Position" /></para>
        /// </summary>
        [JsonProperty("position")]
        public object Position { get; set; }

        /// <summary> 
        ///  Range start value  
        /// </summary>
        [JsonProperty("start")]
        public double Start { get; set; }

        /// <summary> 
        ///  Starting width of the range  
        /// </summary>
        [JsonProperty("startWidth")]
        public double StartWidth { get; set; }
    }
}
