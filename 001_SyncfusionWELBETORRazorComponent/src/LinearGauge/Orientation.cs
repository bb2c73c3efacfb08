using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Orientation of the linear gauge.
    /// </summary>
    public enum Orientation
    {
        [EnumMember(Value = "Vertical")]
        Vertical
    }
}
