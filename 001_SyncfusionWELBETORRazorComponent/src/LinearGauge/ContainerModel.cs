using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Represents the axis container.
    /// </summary>
    public class ContainerModel
    {
        /// <summary> 
        ///  Background color of the container 
        /// </summary>
        [JsonProperty("backgroundColor")]
        public string BackgroundColor { get; set; }

        /// <summary> 
        /// Options to customize the border for container 
        ///  <para> <see cref="BorderModel"/> </para>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary> 
        ///  Height of the container   
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary> 
        ///  Container position offset  
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary> 
        ///  Rounded corner radius for the container 
        /// </summary>
        [JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; }

        /// <summary> 
        ///  Specifies the `Type` of the containers in a linear gauge axis 
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.ContainerType" />. </para>
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary> 
        ///  Width of the container    
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
