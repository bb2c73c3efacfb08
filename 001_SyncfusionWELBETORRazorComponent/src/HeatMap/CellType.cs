using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.HeatMap
{
    /// <summary>
    /// Shape of the heat map cells.
    /// </summary>
    public enum CellType
    {
        [EnumMember(Value = "Rect")]
        Rect
    }
}
