using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// What a selection selects; Row is the tree grid's default, Single and Multiple are the options the Gantt selection settings name.
    /// </summary>
    public enum SelectionMode
    {
        [EnumMember(Value = "Row")]
        Row,
        [EnumMember(Value = "Single")]
        Single,
        [EnumMember(Value = "Multiple")]
        Multiple
    }
}
