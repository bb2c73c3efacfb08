using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Orientation of the legend: Horizontal or Vertical arranges the items in that direction.
    /// </summary>
    public enum LegendArrangement
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "Horizontal")]
        Horizontal,
        [EnumMember(Value = "Vertical")]
        Vertical
    }
}
