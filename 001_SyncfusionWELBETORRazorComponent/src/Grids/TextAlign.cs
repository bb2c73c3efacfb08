using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Grids
{
    /// <summary>
    /// Alignment of a column's cells or header.
    /// </summary>
    public enum TextAlign
    {
        [EnumMember(Value = "Left")]
        Left
    }
}
