using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.DropDowns
{
    /// <summary>
    /// The selection behaviour of the list box; Multiple is the default.
    /// </summary>
    public enum SelectionMode
    {
        [EnumMember(Value = "Multiple")]
        Multiple,
        [EnumMember(Value = "Single")]
        Single,
        [EnumMember(Value = "Range")]
        Range
    }
}
