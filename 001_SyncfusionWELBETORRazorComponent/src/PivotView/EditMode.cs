using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Edit mode of the PivotView: Normal edits in a dialog, Batch within the cell.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "Batch")]
        Batch
    }
}
