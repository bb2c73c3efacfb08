using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Maps
{
    /// <summary>
    /// Theme of the maps.
    /// </summary>
    public enum MapsTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
}
