using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Position of the legend.
    /// </summary>
    public enum LegendPosition
    {
        [EnumMember(Value = "Right")]
        Right
    }
}
