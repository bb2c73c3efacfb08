using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// How overflowing text in cells, tooltips and multi-level labels is handled.
    /// </summary>
    public enum TextOverflow
    {
        [EnumMember(Value = "Trim")]
        Trim,
        [EnumMember(Value = "Wrap")]
        Wrap
    }
}
