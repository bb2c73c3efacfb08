using Syncfusion.WELBETOR.RazorComponents.Diagrams;
using Microsoft.JSInterop;
using System;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Annotation placed on a node shape. Each property is written under the camelCase key in its
    /// JsonProperty. Offset is an object here rather than a double, so whatever value is assigned
    /// is serialized as is. Height, Width, RotateAngle and Visibility are non-nullable. They go out
    /// as 0 or false when never set, unless the serializer skips defaults.
    /// </summary>
    public  class ShapeAnnotationModel {
        /// <summary>
        /// It defines the additional information about the annotations and it is user defined.
        /// </summary>
        
        [JsonProperty("addInfo")]
        public object AddInfo { get; set; }

        /// <summary>
        /// Describes whether the annotation is selectable or not.
        /// </summary>
        
        [JsonProperty("constraints")]
        public object Constraints { get; set; }

        /// <summary>
        /// Sets or gets the content of the annotation.
        /// </summary>
        
        [JsonProperty("content")]
        public string Content { get; set; }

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
        /// Enables/disables the hyperlink of the annotation.<br/>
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
        /// Sets or gets the offset of the annotations.
        /// </summary>
        
        [JsonProperty("offset")]
        public object Offset { get; set; }

        /// <summary>
        /// Sets or gets the rotate angle of the annotations.
        /// </summary>
        
        [JsonProperty("rotateAngle")]
        public double RotateAngle { get; set; }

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
        /// Sets or gets the type of the annotation.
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
        /// Excluded from serialization, so only diagram data reaches the browser.
        /// </summary>
        [JsonIgnore]
        internal IJSRuntime JsRuntime { 
            // Hands back the stored runtime, never the one held by Template.
            get { return _jsRuntime; }
            set
            {
                // A missing template is skipped. The runtime is still stored below.
                if (Template != null)
                {
                    // Links the template element to the script runtime. A Template assigned after
                    // this setter has run stays unlinked until JsRuntime is set again.
                    Template.JsRuntime = value;
                }
                // Stored after the template is updated. Assigning null unlinks the template as
                // well.
                this._jsRuntime = value;
                
            }
        }

        /// <summary>
        /// Backing field for JsRuntime. Internal members are not picked up by Newtonsoft's default
        /// contract, so it stays out of the JSON.
        /// </summary>
        internal IJSRuntime _jsRuntime { get; set; }
                

    }
}
