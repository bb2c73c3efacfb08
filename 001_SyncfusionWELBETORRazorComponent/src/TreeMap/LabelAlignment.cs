using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Action taken on leaf labels that intersect.
    /// </summary>
    public enum LabelAlignment
    {
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Hide")]
        Hide
    }
}
