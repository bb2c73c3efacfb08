namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// `Annotations` used to denote the pointer value numerically in circular pattern.
    /// </summary>
    public class AnnotationModel
    {
		/// <summary>
        /// Defines the angle of the annotation. 
        /// </summary>
        [JsonProperty("angle")]
        public double Angle { get; set; }
		
		/// <summary>
        /// When angle is set to a value from 0 to 360, then the annotation always shows in the corresponding angle. 
        /// If angle is not set properly then, annotation position will be calculated automatically, based on the pointer and radius contents.
        /// </summary>
        [JsonProperty("autoAngle")]
        public bool AutoAngle { get; set; }
		
		/// <summary>
        /// Sets the content of the annotation in string.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }
		
		/// <summary>
        /// Sets the description of the annotation. It is used to describe the content of annotation for accessibility. 
        /// We can get it in annotation of ariaAttribute event callback.
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }
		
		/// <summary>
        /// Sets the radius of the annotation in either pixel or percentage value.
        /// </summary>
        [JsonProperty("radius")]
        public string Radius { get; set; }
		
		/// <summary>
        /// Defines the annotation font style, color, size for annotation content.
        /// </summary>
        [JsonProperty("textStyle")]
        public object TextStyle { get; set; }
		
		/// <summary>
        /// zIndex is used to arrange the stacking order of the annotations defined in the annotation collection.
        /// </summary>
        [JsonProperty("zIndex")]
        public string ZIndex { get; set; }

    }
}
