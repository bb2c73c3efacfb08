using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// How the heat map is drawn.
    /// </summary>
    public enum DrawType
    {
        [EnumMember(Value = "SVG")]
        SVG
    }
}
