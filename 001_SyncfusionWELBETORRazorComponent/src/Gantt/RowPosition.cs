using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Gantt
{
    /// <summary>
    /// Where a newly added record is placed.
    /// </summary>
    public enum RowPosition
    {
        [EnumMember(Value = "Top")]
        Top
    }
}
