using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Specifies the animation complete event arguments.
    /// </summary>
    public class IAnimationCompleteEventArgs
    {
        /// <summary>
        /// Specifies whether to cancel the Animation Completed event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Element reference supplied by the client when the event is raised, received as a string
        /// through deserialization. It is populated only from the incoming JSON under "element", so
        /// it stays null when the payload lacks that key.
        /// </summary>
        [JsonProperty("element")]
        public string Element { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name as sent by the client under "name". Deserialization leaves it null if the key
        /// is absent.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }

    /// <summary>
    /// Arguments for the annotation rendering event, filled by Newtonsoft.Json from the client
    /// payload. Property names must match the camel-case keys the client sends, or the values stay
    /// at their defaults.
    /// </summary>
    public class IAnnotationRenderingEventArgs
    {
        /// <summary>
        /// Defines the current Annotation.
        /// </summary>
        [JsonProperty("annotation")]
        public object Annotation { get; set; }

        /// <summary>
        /// Defines whether to cancel the Annotation Rendering event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Annotation content as a string under "content". Any value the client sends for this key
        /// must be a JSON string for it to bind to this property.
        /// </summary>
        [JsonProperty("content")]
        public string Content { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name of annotationRender.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
    /// <summary>
    /// Arguments for the bubble click event, deserialized from the client payload. X and Y are
    /// doubles, so a missing "x" or "y" key reads as 0 rather than signalling absence; a click at 0
    /// cannot be told apart from missing coordinates.
    /// </summary>
    public class IBubbleClickEventArgs
    {
        /// <summary>
        /// Specifies whether to cancel the Bubble click event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current bubble data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Target of the click, received as a string under "target". It is null when the payload
        /// omits the key.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Horizontal position reported for the click; a missing value deserializes to 0.
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Vertical position reported for the click; a missing value deserializes to 0.
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

    }

    /// <summary>
    /// Arguments for the bubble move event, with the same members and JSON names as
    /// IBubbleClickEventArgs but declared separately, so changes to one do not reach the other. X
    /// and Y default to 0 when absent from the payload.
    /// </summary>
    public class IBubbleMoveEventArgs
    {
        /// <summary>
        /// Specifies whether to cancel the Bubble move event.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current bubble data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Target under the pointer, received as a string under "target"; null when omitted.
        /// </summary>
        [JsonProperty("target")]
        public string Target { get; set; }

        /// <summary>
        /// Horizontal pointer position; reads as 0 when the payload has no "x".
        /// </summary>
        [JsonProperty("x")]
        public double X { get; set; }

        /// <summary>
        /// Vertical pointer position; reads as 0 when the payload has no "y".
        /// </summary>
        [JsonProperty("y")]
        public double Y { get; set; }

    }
    /// <summary>
    /// Arguments for the bubble rendering event. Cx, Cy and Radius are doubles, so a payload
    /// without them yields 0 for each rather than null.
    /// </summary>
    public class IBubbleRenderingEventArgs
    {
        /// <summary>
        /// Specifies the current bubble border.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Defines whether to cancel the bubble rendering event. When it is true, the event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current x point.
        /// </summary>
        [JsonProperty("cx")]
        public double Cx { get; set; }

        /// <summary>
        /// Defines the current y point.
        /// </summary>
        [JsonProperty("cy")]
        public double Cy { get; set; }

        /// <summary>
        /// Defines the current bubble data.
        /// </summary>
        [JsonProperty("data")]
        public object Data { get; set; }

        /// <summary>
        /// Specifies the current bubble fill color.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the current bubble radius.
        /// </summary>
        [JsonProperty("radius")]
        public double Radius { get; set; }

    }

    /// <summary>
    /// Arguments for the data label event, bound from the client JSON by their camel-case names.
    /// </summary>
    public class IDataLabelArgs
    {
        /// <summary>
        /// Defines whether to cancel the data label event. When it is true, the event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current label.
        /// </summary>
        [JsonProperty("dataLabel")]
        public object DataLabel { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }

    /// <summary>
    /// Arguments for the label rendering event. Note the lowercase "datalabel" key here, which
    /// differs from "dataLabel" in IDataLabelArgs.
    /// </summary>
    public class ILabelRenderingEventArgs
    {
        /// <summary>
        /// Sets a label border properties.
        /// </summary>
        [JsonProperty("border")]
        public object Border { get; set; }

        /// <summary>
        /// Defines whether to cancel the label event. When it is true, the event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Bound from the "datalabel" key exactly as spelled. Newtonsoft.Json matches names
        /// case-insensitively when reading, but the attribute name is also what is written when
        /// this object is serialized, so changing its casing changes outgoing JSON.
        /// </summary>
        [JsonProperty("datalabel")]
        public object Datalabel { get; set; }

        /// <summary>
        /// Sets a label fill color.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name of labelRendering.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the current template.
        /// </summary>
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Specifies the current label text.
        /// </summary>
        [JsonProperty("text")]
        public string Text { get; set; }

    }

    /// <summary>
    /// Arguments for the layer rendering event. Index is a double, so a missing "index" reads as 0,
    /// the same as the first layer.
    /// </summary>
    public class ILayerRenderingEventArgs
    {
        /// <summary>
        /// Defines whether to cancel the layer rendering event. When it is true, the event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the rendering index of the current layer in map layers collection.
        /// </summary>
        [JsonProperty("index")]
        public double Index { get; set; }

        /// <summary>
        /// Specifies the current layer which is rendering.
        /// </summary>
        [JsonProperty("layer")]
        public object Layer { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }
    /// <summary>
    /// Arguments for a legend item rendering event, bound from the client payload by camel-case
    /// names.
    /// </summary>
    public class ILegendRenderingEventArgs
    {
        /// <summary>
        /// Defines whether to cancel the item rendering to highlight and selection events. When it is true event will be cancelled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the current shape fill color.
        /// </summary>
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name of legendItemRendering.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// Defines the current shape.
        /// </summary>
        [JsonProperty("shape")]
        public object Shape { get; set; }

        /// <summary>
        /// Defines the current shape border.
        /// </summary>
        [JsonProperty("shapeBorder")]
        public object ShapeBorder { get; set; }

    }
    /// <summary>
    /// Arguments for the load event. Cancel is a bool and defaults to false when the payload does
    /// not carry it.
    /// </summary>
    public class ILoadEventArgs
    {
        /// <summary>
        /// Defines whether to cancel the load event. When it is true, the event will be canceled.
        /// </summary>
        [JsonProperty("cancel")]
        public bool Cancel { get; set; }

        /// <summary>
        /// Defines the Maps Instance.
        /// </summary>
        [JsonProperty("maps")]
        public object Maps { get; set; }

        /// <summary>
        /// Event name.
        /// </summary>
        [JsonProperty("name")]
        public string Name { get; set; }

    }

}
