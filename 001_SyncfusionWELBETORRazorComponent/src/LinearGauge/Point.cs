using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Shape of a linear gauge pointer.
    /// </summary>
    public enum Point
    {
        [EnumMember(Value = "Marker")]
        Marker,
        [EnumMember(Value = "Bar")]
        Bar
    }
}
