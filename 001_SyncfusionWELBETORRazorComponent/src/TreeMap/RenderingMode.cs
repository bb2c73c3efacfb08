using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Direction in which the items are rendered.
    /// </summary>
    public enum RenderingMode
    {
        [EnumMember(Value = "TopLeftBottomRight")]
        TopLeftBottomRight
    }
}
