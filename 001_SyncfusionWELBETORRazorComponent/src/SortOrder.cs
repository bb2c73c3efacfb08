/*
 * None, Ascending and Descending, with EnumMember strings equal to their names; None is 0, the
 * default.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents
{
    public enum SortOrder
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Ascending")]
        Ascending,
        [EnumMember(Value = "Descending")]
        Descending
    }
}
