using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Sort order of a field or of the value headers; None disables value sorting.
    /// </summary>
    public enum Sorting
    {
        [EnumMember(Value = "Ascending")]
        Ascending,
        [EnumMember(Value = "Descending")]
        Descending,
        [EnumMember(Value = "None")]
        None
    }
}
