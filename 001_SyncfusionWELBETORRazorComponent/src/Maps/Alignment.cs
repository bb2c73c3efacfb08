using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Alignment of the title, subtitle, legend and zoom toolbar. Near comes first: the zoom toolbar's vertical alignment has no initializer and declares Near as its default.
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
