using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.TreeMap
{
    /// <summary>
    /// Placement of the legend text.
    /// </summary>
    public enum LabelPlacement
    {
        [EnumMember(Value = "After")]
        After
    }
}
