using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Symbol shape of the legend items.
    /// </summary>
    public enum LegendShape
    {
        [EnumMember(Value = "Circle")]
        Circle
    }
}
