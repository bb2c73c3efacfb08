using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options to customize the Pointer element
    /// </summary>
    public class PointerModel
    {
        /// <summary> 
        ///  Animation duration for the pointer
        /// </summary>
        [JsonProperty("animationDuration")]
        public double AnimationDuration { get; set; }

        /// <summary> 
        ///  Border of the marker pointer
        ///  <para> <see cref="BorderModel"/> </para>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary> 
        ///  Color of the Pointer
        /// </summary>
        [JsonProperty("color")]
        public string Color { get; set; }

        /// <summary> 
        ///  Describes the gauge for accessibility  
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary> 
        ///  If `enableDrag` set to true, pointer movement is enabled  
        /// </summary>
        [JsonProperty("enableDrag")]
        public bool EnableDrag { get; set; }

        /// <summary> 
        ///  Height of the pointer    
        /// </summary>
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary> 
        ///  Specifies the url for ImageMarker pointer   
        /// </summary>
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        /// <summary> 
        ///  Marker type for the the pointer  
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.MarkerType" /></para>
        /// </summary>
        [JsonProperty("markerType")]
        public object MarkerType { get; set; }

        /// <summary> 
        ///  Pointer offset  
        /// </summary>
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary> 
        ///  Opacity for the gauge
        /// </summary>
        [JsonProperty("opacity")]
        public double Opacity { get; set; }

        /// <summary> 
        ///  Position of the marker to be placed in axis line. Close and Cross are valid only for Bar Pointer. 
        /// `Auto` mode denotes Near for Marker Pointer and Cross for Bar Pointer.
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Placement" /></para>
        /// </summary>
        [JsonProperty("placement")]
        public object Placement { get; set; }

        /// <summary> 
        ///  Rounding corner radius for the pointers  
        /// </summary>
        [JsonProperty("roundedCornerRadius")]
        public double RoundedCornerRadius { get; set; }

        /// <summary> 
        ///  Type of the pointer
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.PointerType" /></para>
        /// </summary>
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary> 
        ///  value of the pointer    
        /// </summary>
        [JsonProperty("value")]
        public double Value { get; set; }

        /// <summary> 
        ///  width of the pointer    
        /// </summary>
        [JsonProperty("width")]
        public double Width { get; set; }
    }
}
