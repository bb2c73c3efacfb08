using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Shape of a marker pointer.
    /// </summary>
    public enum GaugeShape
    {
        [EnumMember(Value = "Circle")]
        Circle
    }
}
