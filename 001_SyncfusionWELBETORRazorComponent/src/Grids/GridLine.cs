/*
 * Lists the grid-line styles a grid can show. Each member serializes through its EnumMember value,
 * which equals the member's name.
 */
using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Which grid lines the cells show.
    /// </summary>
    public enum GridLine
    {
        [EnumMember(Value = "Default")]
        Default,
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical,
        [EnumMember(Value = "Both")]
        Both
    }
}
