/*
 * Style, margin, shadow and gradient data classes that Newtonsoft.Json serializes under the
 * camelCase keys given in their JsonProperty attributes. They have no behavior. Stops, gradient
 * type and each style's Gradient are object, so any model instance or JToken can be stored there,
 * and nothing ties them to the classes in this file. Number properties default to 0 and bools to
 * false, so under default serializer settings an unset opacity or width is written as 0 rather
 * than left out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Holds only the members common to the linear and radial variants. None of the three gradient
    /// classes inherits from another, so a change to a shared key has to be repeated in each class.
    /// </summary>
    public class GradientModel 
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("stops")]
        public object Stops { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    /// <summary>
    /// Adds the four doubles X1, X2, Y1 and Y2 to the shared Id, Stops and Type keys.
    /// </summary>
    public class LinearGradientModel 
    {
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("stops")]
        public object Stops { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
        [JsonProperty("x1")]
        public double X1 { get; set; }
        [JsonProperty("x2")]
        public double X2 { get; set; }
        [JsonProperty("y1")]
        public double Y1 { get; set; }
        [JsonProperty("y2")]
        public double Y2 { get; set; }
    }
    public class MarginModel 
    {
        [JsonProperty("bottom")]
        public double Bottom { get; set; }
        [JsonProperty("left")]
        public double Left { get; set; }
        [JsonProperty("right")]
        public double Right { get; set; }
        [JsonProperty("top")]
        public double Top { get; set; }
    }
    /// <summary>
    /// Adds the five doubles Cx, Cy, Fx, Fy and R; any of them missing on input becomes 0.
    /// </summary>
    public class RadialGradientModel 
    {
        [JsonProperty("cx")]
        public double Cx { get; set; }
        [JsonProperty("cy")]
        public double Cy { get; set; }
        [JsonProperty("fx")]
        public double Fx { get; set; }
        [JsonProperty("fy")]
        public double Fy { get; set; }
        [JsonProperty("id")]
        public string Id { get; set; }
        [JsonProperty("r")]
        public double R { get; set; }
        [JsonProperty("stops")]
        public object Stops { get; set; }
        [JsonProperty("type")]
        public object Type { get; set; }
    }
    public class ShadowModel 
    {
        [JsonProperty("angle")]
        public double Angle { get; set; }
        [JsonProperty("color")]
        public string Color { get; set; }
        [JsonProperty("distance")]
        public double Distance { get; set; }
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    }
    /// <summary>
    /// ShapeStyleModel and StrokeStyleModel declare the same six members with the same keys, and
    /// TextStyleModel repeats all six. Those keys therefore serialize identically across the three
    /// classes.
    /// </summary>
    public class ShapeStyleModel 
    {
        [JsonProperty("fill")]
        public string Fill { get; set; }
        [JsonProperty("gradient")]
        public object Gradient { get; set; }
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; }
        [JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; }
    }
    /// <summary>
    /// Offset and Opacity default to 0, so a stop read without an opacity key reports 0 and cannot
    /// be told apart from an explicit 0.
    /// </summary>
    public class StopModel 
    {
        [JsonProperty("color")]
        public string Color { get; set; }
        [JsonProperty("offset")]
        public double Offset { get; set; }
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
    }
    public class StrokeStyleModel 
    {
        [JsonProperty("fill")]
        public string Fill { get; set; }
        [JsonProperty("gradient")]
        public object Gradient { get; set; }
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; }
        [JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; }
    }
    /// <summary>
    /// Adds font and text settings to the six shared style members. TextAlign through WhiteSpace
    /// are object, so any value can be assigned to them.
    /// </summary>
    public class TextStyleModel 
    {
        [JsonProperty("bold")]
        public bool Bold { get; set; }
        [JsonProperty("color")]
        public string Color { get; set; }
        [JsonProperty("fill")]
        public string Fill { get; set; }
        [JsonProperty("fontFamily")]
        public string FontFamily { get; set; }
        [JsonProperty("fontSize")]
        public double FontSize { get; set; }
        [JsonProperty("gradient")]
        public object Gradient { get; set; }
        [JsonProperty("italic")]
        public bool Italic { get; set; }
        [JsonProperty("opacity")]
        public double Opacity { get; set; }
        [JsonProperty("strokeColor")]
        public string StrokeColor { get; set; }
        [JsonProperty("strokeDashArray")]
        public string StrokeDashArray { get; set; }
        [JsonProperty("strokeWidth")]
        public double StrokeWidth { get; set; }
        [JsonProperty("textAlign")]
        public object TextAlign { get; set; }
        [JsonProperty("textDecoration")]
        public object TextDecoration { get; set; }
        [JsonProperty("textOverflow")]
        public object TextOverflow { get; set; }
        [JsonProperty("textWrapping")]
        public object TextWrapping { get; set; }
        [JsonProperty("whiteSpace")]
        public object WhiteSpace { get; set; }
    }
}
