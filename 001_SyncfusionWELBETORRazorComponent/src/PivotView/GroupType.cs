using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.PivotView
{
    /// <summary>
    /// Group type of a grouping setting.
    /// </summary>
    public enum GroupType
    {
        [EnumMember(Value = "Date")]
        Date,
        [EnumMember(Value = "Number")]
        Number
    }
}
