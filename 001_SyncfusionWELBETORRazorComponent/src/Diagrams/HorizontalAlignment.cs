using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The horizontal alignment of an element within its parent.
    /// </summary>
    public enum HorizontalAlignment
    {
        [EnumMember(Value = "Stretch")]
        Stretch,
        [EnumMember(Value = "Auto")]
        Auto,
        [EnumMember(Value = "Center")]
        Center
    }
}
