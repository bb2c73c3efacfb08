using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The orientation of a swimlane.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical
    }
}
