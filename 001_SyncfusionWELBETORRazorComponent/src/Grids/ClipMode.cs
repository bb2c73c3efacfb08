using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// How a cell shows content that overflows it.
    /// </summary>
    public enum ClipMode
    {
        [EnumMember(Value = "Ellipsis")]
        Ellipsis,
        [EnumMember(Value = "Clip")]
        Clip,
        [EnumMember(Value = "EllipsisWithTooltip")]
        EllipsisWithTooltip
    }
}
