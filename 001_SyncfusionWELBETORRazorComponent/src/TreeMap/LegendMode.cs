using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Mode of the legend.
    /// </summary>
    public enum LegendMode
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
