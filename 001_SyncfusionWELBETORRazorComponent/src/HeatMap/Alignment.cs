using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Alignment of the legend, of cell text and of multi-level labels.
    /// </summary>
    public enum Alignment
    {
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Near")]
        Near,
        [EnumMember(Value = "Far")]
        Far
    }
}
