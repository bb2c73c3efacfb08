using Newtonsoft.Json;
using Syncfusion.WELBETOR.RazorComponents.Functions;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Represents the settings of Linear-Gauge.
    /// </summary>

    public class LinearGaugeModel
    {
        /// <summary> 
        ///  Triggers after the animation is completed.    
        /// </summary>
        [JsonProperty("animationComplete")]
        public string AnimationComplete { get; set; }

        /// <summary> 
        ///  Triggers after gauge annotation is rendered.     
        /// </summary>
        [JsonProperty("annotationRender")]
        public string AnnotationRender { get; set; }

        /// <summary> 
        ///  Triggers before each axis label is rendered.     
        /// </summary>
        [JsonProperty("axisLabelRender")]
        public string AxisLabelRender { get; set; }

        /// <summary> 
        ///  Triggers when the mouse is down on the linear gauge.    
        /// </summary>
        [JsonProperty("gaugeMouseDown")]
        public string GaugeMouseDown { get; set; }

        /// <summary> 
        ///  Triggers when the mouse has left from the linear gauge.  
        /// </summary>
        [JsonProperty("gaugeMouseLeave")]
        public string GaugeMouseLeave { get; set; }

        /// <summary> 
        ///  Triggers when the mouse has moved over the linear gauge.  
        /// </summary>
        [JsonProperty("gaugeMouseMove")]
        public string GaugeMouseMove { get; set; }

        /// <summary> 
        ///  Triggers when the mouse is up.   
        /// </summary>
        [JsonProperty("gaugeMouseUp")]
        public string GaugeMouseUp { get; set; }

        /// <summary> 
        ///  Enables to trigger the event before the gauge is rendered.     
        /// </summary>
        [JsonProperty("load")]
        public string Load { get; set; }

        /// <summary> 
        ///  Enables you to trigger the event when the gauge is loaded.   
        /// </summary>
        [JsonProperty("loaded")]
        public string Loaded { get; set; }

        /// <summary> 
        ///  Triggers after the gauge is resized.  
        /// </summary>
        [JsonProperty("resized")]
        public string Resized { get; set; }

        /// <summary> 
        ///  Enables you to trigger the event before a tooltip is rendered.     
        /// </summary>
        [JsonProperty("tooltipRender")]
        public string TooltipRender { get; set; }

        /// <summary> 
        ///  Trigers when the pointer value is changed.     
        /// </summary>
        [JsonProperty("valueChange")]
        public string ValueChange { get; set; }

        /// <summary> 
        ///  Options for customizing the annotation of the Axis.   
        ///  <para> <see cref="AnnotationModel"/> </para>
        /// </summary>
        [JsonProperty("annotations")]
        public object Annotations { get; set; }

        /// <summary> 
        ///  <para> Configures the Axis of the Linear-Gauge  </para>
        ///  <para> <see cref="AxisModel"/> </para>
        /// </summary>
        [JsonProperty("axes")]
        public object Axes { get; set; }

        /// <summary> 
        ///  Background color of the gauge   
        /// </summary>
        [JsonProperty("background")]
        public string Background { get; set; }

        /// <summary> 
        ///  Border of the gauge   
        ///  <para> <see cref="BorderModel"/> </para>
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary> 
        ///  Options to customize the container of the linear gauge
        ///  <para> <see cref="ContainerModel"/> </para>
        /// </summary>
        [JsonProperty("container")]
        public object Container { get; set; }

        /// <summary> 
        ///  Describes the gauge for accessibility   
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary> 
        ///  enablePersistence state to be preserved in local storage.    
        /// </summary>
        [JsonProperty("enablePersistence")]
        public bool EnablePersistence { get; set; }

        /// <summary> 
        ///  Enable/Disable the rendering direction of the gauge to right to left   
        /// </summary>
        [JsonProperty("enableRtl")]
        public bool EnableRtl { get; set; }

        /// <summary> 
        ///  Token for formatting the axis label. 
        /// For example,1. {value}°C, 2.{value}%   
        /// </summary>
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary> 
        ///  Height of the gauge in pixels  
        /// </summary>
        [JsonProperty("height")]
        public string Height { get; set; }

        /// <summary> 
        ///  Specifies gauge title `Locale`. 
        /// </summary>
        [JsonProperty("locale")]
        public string Locale { get; set; }

        /// <summary> 
        ///  Gauge margin.   
        ///  <para> <see cref="MarginModel"/> </para>
        /// </summary>
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary> 
        ///  Layout of the linear gauge    
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Orientation" /></para>
        /// </summary>
        [JsonProperty("orientation")]
        public object Orientation { get; set; }

        /// <summary> 
        ///  Color palette for ranges when it is not specified in range  
        /// </summary>
        [JsonProperty("rangePalettes")]
        public string[] RangePalettes { get; set; }

        /// <summary> 
        ///  Sets the order of the gauge to iterate to next gauge using tab key.  
        /// </summary>
        [JsonProperty("tabIndex")]
        public double TabIndex { get; set; }

        /// <summary> 
        ///  Gauge theme   
        ///  <para> The possible value is <see cref="Syncfusion.WELBETOR.RazorComponents.LinearGauge.Theme" /></para>
        /// </summary>
        [JsonProperty("theme")]
        public object Theme { get; set; }

        /// <summary> 
        ///  Gauge title   
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary> 
        ///  Gauge title Style   
        ///  <para> <see cref="FontModel"/> </para>
        /// </summary>
        [JsonProperty("titleStyle")]
        public object TitleStyle { get; set; }

        /// <summary> 
        ///  Configures the Gauge tooltip.  
        /// </summary>
        [JsonProperty("tooltip")]
        public object Tooltip { get; set; }

        /// <summary> 
        ///  Specifies gauge title `UseGroupingSeparator`.    
        /// </summary>
        [JsonProperty("useGroupingSeparator")]
        public bool UseGroupingSeparator { get; set; }

        /// <summary> 
        ///  Width of the linear gauge in pixels.   
        /// </summary>
        [JsonProperty("width")]
        public string Width { get; set; }
    }
}
