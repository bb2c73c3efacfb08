using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Annotation placed along a connector path. Each property is written under the camelCase key
    /// named in its JsonProperty. Offset here is a single double, unlike ShapeAnnotationModel where
    /// it is an object. Height, Width, Offset, RotateAngle, SegmentAngle and Visibility are
    /// non-nullable. An unset model therefore still carries 0 or false for them, unless the
    /// serializer is set to skip default values.
    /// </summary>
    public  class PathAnnotationModel {
        /// <summary>
        /// Defines additional information about the annotations and it is user defined
        /// </summary>
        
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Returns the position of the annotation.
        /// </summary>
        
        [JsonProperty("alignment")]
        public object Alignment { get; set; }

        /// <summary>
        /// Returns the annotation is editable or not.
        /// </summary>
        
        [JsonProperty("constraints")]
        public object Constraints { get; set; }

        /// <summary>
        /// Sets or gets the content of the annotation.
        /// </summary>
        
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Sets the displacement for the alignment of the annotation.
        /// </summary>
        
        [JsonProperty("displacement")]
        public object Displacement { get; set; }

        /// <summary>
        /// Sets or gets the limits of the annotations.
        /// </summary>
        
        [JsonProperty("dragLimit")]
        public object DragLimit { get; set; }

        /// <summary>
        /// Sets or gets the height of the annotations.
        /// </summary>
        
        [JsonProperty("height")]
        public double Height { get; set; }

        /// <summary>
        /// Sets or gets the horizontal alignment of the annotations.
        /// </summary>
        
        [JsonProperty("horizontalAlignment")]
        public object HorizontalAlignment { get; set; }

        /// <summary>
        /// Returns the hyperlink of the annotation.<br/>
        /// &lt;b>content&lt;/b> - Describes the content of the link.<br/>
        /// &lt;b>link&lt;/b> - Describes the address of the link.<br/>
        /// &lt;b>color&lt;/b> - Defines the color of the link.<br/>
        /// &lt;b>textDecoration&lt;/b> - Defines the text decoration of the link.
        /// </summary>
        
        [JsonProperty("hyperlink")]
        public object Hyperlink { get; set; }

        /// <summary>
        /// Defines the id of the annotations.
        /// </summary>
        
        [JsonProperty("id")]
        public string Id { get; set; }

        /// <summary>
        /// Sets or gets the margin of the annotations.
        /// </summary>
        
        [JsonProperty("margin")]
        public object Margin { get; set; }

        /// <summary>
        /// Sets the offset value of the connector.
        /// </summary>
        
        [JsonProperty("offset")]
        public double Offset { get; set; }

        /// <summary>
        /// Sets or gets the rotate angle of the annotations.
        /// </summary>
        
        [JsonProperty("rotateAngle")]
        public double RotateAngle { get; set; }

        /// <summary>
        /// Sets boolean value to specifies whether the annotation to be rotated along the segment.
        /// </summary>
        
        [JsonProperty("segmentAngle")]
        public bool SegmentAngle { get; set; }

        /// <summary>
        /// Sets or gets the style of the annotations.
        /// &lt;br> &lt;br>
        /// &lt;b>strokeColor&lt;/b> - Sets or gets the stroke color of the annotations.&lt;br/>
        /// &lt;b>fill&lt;/b> Sets or gets the fill color of the annotationss.&lt;br/>
        /// &lt;b>strokeWidth&lt;/b> - Sets or gets the stroke width of the annotations.&lt;br/>
        /// &lt;b>strokeDashArray&lt;/b> Sets or gets the  strokeDashArray of the annotations.&lt;br/>
        /// &lt;b>bold&lt;/b> - Sets to boolean value to make the annotations as noraml or bold.&lt;br/>
        /// &lt;b>italic&lt;/b> - Sets the boolean value to make the annotations as noraml or italic.&lt;br/>
        /// &lt;b>color&lt;/b> - Sets the color of the content of the annotations.&lt;br/>
        /// &lt;b>fontFamily&lt;/b> - Sets the font name of the content of the annotation.&lt;br/>
        /// &lt;b>fontSize&lt;/b> - Sets the font size of the content of the annotation.&lt;br/>
        /// &lt;b>textWrapping&lt;/b> - Sets or gets the text wrapping of the content of the annotation.&lt;br/>
        /// </summary>
        
        [JsonProperty("style")]
        public object Style { get; set; }

        /// <summary>
        /// Sets or gets the template of the annotations.
        /// </summary>
        
        [JsonProperty("template")]
        public DOM Template { get; set; }

        /// <summary>
        /// Sets or gets the type of the connector annotation.
        /// </summary>
        
        [JsonProperty("type")]
        public object Type { get; set; }

        /// <summary>
        /// Sets or gets the vertical alignment of the annotations.
        /// </summary>
        
        [JsonProperty("verticalAlignment")]
        public object VerticalAlignment { get; set; }

        /// <summary>
        /// Sets or gets the visibility of the annotations.
        /// </summary>
        
        [JsonProperty("visibility")]
        public bool Visibility { get; set; }

        /// <summary>
        /// Sets or gets the width of the annotations.
        /// </summary>
        
        [JsonProperty("width")]
        public double Width { get; set; }

        /// <summary>
        /// Kept out of the JSON sent to the browser. The runtime is a live service handle, not
        /// diagram data.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Returns the stored runtime only. It does not read back from Template.
            get { return _jsRuntime; }
            set
            {
                // A null Template is skipped. The runtime is then kept only on this object.
                if (Template != null)
                {
                    // Hands the runtime to the template element so it can reach script code. This
                    // happens only at set time: a Template assigned afterwards gets no runtime
                    // until JsRuntime is set again.
                    Template.JsRuntime = value;
                }
                // Setting null also clears the template's runtime, because the check above is on
                // Template, not on value.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing store for JsRuntime. Because it is internal, Newtonsoft's default contract
        /// leaves it out of JSON even without JsonIgnore.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
}
