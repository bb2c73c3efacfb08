using Newtonsoft.Json;
namespace Syncfusion.WELBETOR.RazorComponents.Charts
{
    /// <summary>
    /// Specifies the options to use when customizing annotation in the accumulation chart.
    /// </summary>
    public class AccumulationAnnotationSettingsModel
    {
        /// <summary>
        /// Content of the annotation, which accepts either string or Html element ID.
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("content")]        
        public string Content { get; set; } 
        /// <summary>
        /// Describes the position of the annotation, whether it is based on pixel values or axis values.
        /// </summary>
        /// <value>It contains the AccumulationCoordinateUnits Enum value.To see the list of members that are part of the AccumulationCoordinateUnits Enum, please see the <see cref="AccumulationCoordinateUnits"/>.</value>
        /// <default value="AccumulationCoordinateUnits.Pixel"/>
        [JsonProperty("coordinateUnits")]        
        public object CoordinateUnits { get; set; } 
        /// <summary>
        /// Sets HTML string to the annotation that describes the annotation element which is more useful for aria-label
        /// </summary>
        /// <value>It contains the string value.</value>
        /// <default value="null"/>
        [JsonProperty("description")]        
        public string Description { get; set; } 
        /// <summary>
        /// Specifies the alignment of the annotation in horizontal direction.
        /// </summary>
        /// <value>It contains the Anchor Enum value.To see the list of members that are part of the Anchor Enum, please see the <see cref="Anchor"/>.</value>
        /// <default value="Anchor.Middle"/>
        [JsonProperty("horizontalAlignment")]        
        public object HorizontalAlignment { get; set; } 
        /// <summary>
        /// Specifies the region, such as 'Chart' or 'Series', to which the annotation coordinates has to be mapped.
        /// </summary>
        /// <value>It contains the AccumulationAnnotationType Enum value.To see the list of members that are part of the AccumulationAnnotationType Enum, please see the <see cref="AccumulationAnnotationType"/>.</value>
        /// <default value="AccumulationAnnotationType.Chart"/>
        [JsonProperty("region")]        
        public object Region { get; set; } 
        /// <summary>
        /// Specifies the alignment of the annotation in vertical direction.
        /// </summary>
        /// <value>It contains the ChartAlignment Enum value.To see the list of members that are part of the ChartAlignment Enum, please see the <see cref="ChartAlignment"/>.</value>
        /// <default value="ChartAlignment.Center"/>
        [JsonProperty("verticalAlignment")]        
        public object VerticalAlignment { get; set; } 
        /// <summary>
        /// X value of the annotation, which accepts value in pixels or as a percentage.
        /// By default, the annotation will be placed in middle of the chart based on `region` property.
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="0"/>
        [JsonProperty("x")]        
        public object X { get; set; }
        /// <summary>
        /// Y value of the annotation, which accepts value in pixels or as a percentage.
        /// By default, the annotation will be placed in middle of the chart based on `region` property.
        /// </summary>
        /// <value>It contains the object value.</value>
        /// <default value="0"/>
        [JsonProperty("y")]        
        public object Y { get; set; }
    }
}
