using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Theme of the heat map.
    /// </summary>
    public enum HeatMapTheme
    {
        [EnumMember(Value = "Material")]
        Material
    }
}
