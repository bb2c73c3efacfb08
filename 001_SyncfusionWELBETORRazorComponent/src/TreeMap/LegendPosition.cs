using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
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
