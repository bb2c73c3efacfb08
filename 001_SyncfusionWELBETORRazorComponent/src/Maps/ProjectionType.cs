using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Projection of the maps.
    /// </summary>
    public enum ProjectionType
    {
        [EnumMember(Value = "Mercator")]
        Mercator
    }
}
