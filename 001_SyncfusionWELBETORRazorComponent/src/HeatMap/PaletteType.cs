using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Type of palette used in the heat map cells: Gradient (continuous colors) or Fixed (colors by range).
    /// </summary>
    public enum PaletteType
    {
        [EnumMember(Value = "Gradient")]
        Gradient,
        [EnumMember(Value = "Fixed")]
        Fixed
    }
}
