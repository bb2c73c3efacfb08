using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Orientation of the legend.
    /// </summary>
    public enum LegendOrientation
    {
        [EnumMember(Value = "None")]
        None
    }
}
