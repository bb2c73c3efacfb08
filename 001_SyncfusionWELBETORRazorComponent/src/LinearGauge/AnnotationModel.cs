using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Options for customizing the annotation of the Axis.
    /// </summary>
    /// <example>
    /// var gauge = new LinearGauge( {
    /// axes.annotations.content = 'Center Annotation';
    /// axes.annotations.axisIndex = 0;
    /// axes.annotations.axisValue = 50;
    /// axes.annotations.zIndex = 'Behind';
    /// axes.annotations.x = 120;
    /// axes.annotations.y = 120;
    /// axes.annotations.horizontalAlignment = 'Center';
    /// axes.annotations.verticalAlignment = 'Bottom',
    /// 	axes.annotations.font = {
    ///     size: 8 + 'px',
    /// 	color: '#000000',
    /// 	fontFamily: 'Segoe UI',
    /// 	fontStyle: 'Normal',
    /// 	fontWeight: 'Bold',
    /// 	opacity: 1
    /// } } );
    /// </example>

    public class AnnotationModel
    {
        /// <summary> 
        ///  Index of axis the annotation is positioned  
        /// </summary>
        [JsonProperty("axisIndex")]
        public double AxisIndex { get; set; }

        /// <summary> 
        ///  Value of axis the annotation is positioned     
        /// </summary>
        [JsonProperty("axisValue")]
        public double AxisValue { get; set; }

        /// <summary> 
        ///  Options to display HTML content over the 
        ///  Gauge. Basically this may be div elements, 
        ///  span elements. A combination of span elements 
        /// can be used to underline some text, over the gauge.     
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary> 
        ///  Font for annotation   
        /// </summary>
        [JsonProperty("font")]
        public object Font { get; set; }

        /// <summary> 
        /// <para> Horizontal alignment of annotation </para>  
        /// <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Anchor" />. </para>
        /// </summary>
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary> 
        /// <para> Vertical alignment of annotation </para>  
        /// <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Anchor" />. </para>
        /// </summary>
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary> 
        ///  X position of the annotation  
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary> 
        ///  Y position of the annotation  
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

        /// <summary> 
        ///  Sets z-order for the annotation  
        /// if `Behind`, annotation is hidden behind axis. 
        ///  If `Front`, annotation is visible at front  
        /// </summary>
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; }
    }
}
