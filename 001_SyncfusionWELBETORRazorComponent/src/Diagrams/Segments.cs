using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The kind of the segments of a connector.
    /// </summary>
    public enum Segments
    {
        [EnumMember(Value = "Straight")]
        Straight,
        [EnumMember(Value = "Orthogonal")]
        Orthogonal,
        [EnumMember(Value = "Bezier")]
        Bezier
    }
}
