using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Which columns the grid's query takes in.
    /// </summary>
    public enum ColumnQueryModeType
    {
        [EnumMember(Value = "All")]
        All
    }
}
