using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Shape of a marker.
    /// </summary>
    public enum MarkerType
    {
        [EnumMember(Value = "Balloon")]
        Balloon
    }
}
