using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.CircularGauge
{
    /// <summary>
    /// Theme of the circular gauge.
    /// </summary>
    public enum GaugeTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
}
