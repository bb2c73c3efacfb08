using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// The grid's filter UI: the filter bar or the menu.
    /// </summary>
    public enum FilterType
    {
        [EnumMember(Value = "FilterBar")]
        FilterBar,
        [EnumMember(Value = "Menu")]
        Menu
    }
}
