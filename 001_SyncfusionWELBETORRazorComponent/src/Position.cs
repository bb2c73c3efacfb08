using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents
{
    /// <summary>
    /// Where a gauge's ticks or range sit against the axis line (CircularGauge ticks, LinearGauge ranges).
    /// </summary>
    public enum Position
    {
        [EnumMember(Value = "Inside")]
        Inside,
        [EnumMember(Value = "Outside")]
        Outside
    }
}
