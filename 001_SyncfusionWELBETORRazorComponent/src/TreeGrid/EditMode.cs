using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// Edit mode of the tree grid.
    /// </summary>
    public enum EditMode
    {
        [EnumMember(Value = "Cell")]
        Cell,
        [EnumMember(Value = "Normal")]
        Normal,
        [EnumMember(Value = "Batch")]
        Batch
    }
}
