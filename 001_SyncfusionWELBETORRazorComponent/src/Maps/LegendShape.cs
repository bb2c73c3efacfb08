/*
 * Lists the shapes a map legend item can take; each EnumMember value matches its member name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Shape of the legend items.
    /// </summary>
    public enum LegendShape
    {
        /// <summary>
        /// Circle is value 0, so a LegendShape left unset defaults to Circle.
        /// </summary>
        [EnumMember(Value = "Circle")]
        Circle,
        [EnumMember(Value = "Rectangle")]
        Rectangle,
        [EnumMember(Value = "Cross")]
        Cross,
        [EnumMember(Value = "Diamond")]
        Diamond,
        [EnumMember(Value = "Hexagon")]
        Hexagon,
        [EnumMember(Value = "HorizontalLine")]
        HorizontalLine,
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle,
        [EnumMember(Value = "Pentagon")]
        Pentagon,
        [EnumMember(Value = "Star")]
        Star,
        [EnumMember(Value = "Triangle")]
        Triangle,
        /// <summary>
        /// VerticalLine is last, with value 10.
        /// </summary>
        [EnumMember(Value = "VerticalLine")]
        VerticalLine
    }
}
