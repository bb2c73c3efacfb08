using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The orientation of a ruler.
    /// </summary>
    public enum RulerOrientation
    {
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical
    }
}
