using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Placement of a pointer against the axis, and an annotation's alignment.
    /// </summary>
    public enum Placement
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Center")]
        Center,
        [EnumMember(Value = "Far")]
        Far
    }
}
