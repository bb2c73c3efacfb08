using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Position of the legend.
    /// </summary>
    public enum LegendPosition
    {
        [EnumMember(Value = "Bottom")]
        Bottom
    }
}
