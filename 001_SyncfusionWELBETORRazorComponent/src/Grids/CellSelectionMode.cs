using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// How cells are selected; Flow is the default of the grids' selection settings, the others are the options the Gantt selection settings name.
    /// </summary>
    public enum CellSelectionMode
    {
        [EnumMember(Value = "Flow")]
        Flow,
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "Column")]
        Column,
        [EnumMember(Value = "Row")]
        Row,
        [EnumMember(Value = "Cell")]
        Cell
    }
}
