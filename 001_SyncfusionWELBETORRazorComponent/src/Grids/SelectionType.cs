using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// How much can be selected; Single is the tree grid's default, Row, Column and Cell are the options the Gantt selection settings name.
    /// </summary>
    public enum SelectionType
    {
        [EnumMember(Value = "Single")]
        Single,
        [EnumMember(Value = "Row")]
        Row,
        [EnumMember(Value = "Column")]
        Column,
        [EnumMember(Value = "Cell")]
        Cell
    }
}
