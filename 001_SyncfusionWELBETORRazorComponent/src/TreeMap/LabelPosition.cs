using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Position of leaf labels and templates. TopLeft comes first: the leaf label position has no initializer and declares TopLeft as its default.
    /// </summary>
    public enum LabelPosition
    {
        [EnumMember(Value = "TopLeft")]
        TopLeft,
        [EnumMember(Value = "Center")]
        Center
    }
}
