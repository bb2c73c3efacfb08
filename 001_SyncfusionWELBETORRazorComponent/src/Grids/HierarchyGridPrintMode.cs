using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// How a hierarchy grid prints its child grids.
    /// </summary>
    public enum HierarchyGridPrintMode
    {
        [EnumMember(Value = "Expanded")]
        Expanded
    }
}
