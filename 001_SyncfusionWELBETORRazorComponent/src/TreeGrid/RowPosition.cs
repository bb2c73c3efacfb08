using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Where a new row is added: first or last.
    /// </summary>
    public enum RowPosition
    {
        [EnumMember(Value = "Top")]
        Top,
        [EnumMember(Value = "Bottom")]
        Bottom
    }
}
