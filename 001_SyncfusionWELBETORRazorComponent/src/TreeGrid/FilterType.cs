using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeGrid
{
    /// <summary>
    /// The tree grid's filter UI: filter bar, menu or excel-like.
    /// </summary>
    public enum FilterType
    {
        [EnumMember(Value = "FilterBar")]
        FilterBar,
        [EnumMember(Value = "Menu")]
        Menu,
        [EnumMember(Value = "Excel")]
        Excel
    }
}
