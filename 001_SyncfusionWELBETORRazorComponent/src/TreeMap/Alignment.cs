using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Alignment of the title, subtitle, legend and level headers: Near, Center or Far. Near comes first: the level header alignment has no initializer and declares Near as its default.
    /// </summary>
    public enum Alignment
    {
        [EnumMember(Value = "Near")]
        Near,
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Far")]
        Far
    }
}
