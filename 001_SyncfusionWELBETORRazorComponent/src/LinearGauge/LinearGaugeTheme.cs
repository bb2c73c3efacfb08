using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Theme of the linear gauge.
    /// </summary>
    public enum LinearGaugeTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
}
