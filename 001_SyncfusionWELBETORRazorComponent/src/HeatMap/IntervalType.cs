using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Interval type of date-time axis labels.
    /// </summary>
    public enum IntervalType
    {
        [EnumMember(Value = "Days")]
        Days
    }
}
