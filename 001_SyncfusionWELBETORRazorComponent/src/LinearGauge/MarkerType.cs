using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.LinearGauge
{
    /// <summary>
    /// Marker shape of a linear gauge pointer.
    /// </summary>
    public enum MarkerType
    {
        [EnumMember(Value = "InvertedTriangle")]
        InvertedTriangle,
        [EnumMember(Value = "Circle")]
        Circle
    }
}
