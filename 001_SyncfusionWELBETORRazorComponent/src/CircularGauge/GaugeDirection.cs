using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Direction in which the axis elements are laid from the start angle to the end angle.
    /// </summary>
    public enum GaugeDirection
    {
        [EnumMember(Value = "ClockWise")]
        ClockWise
    }
}
