using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// Which objects a rubber-band selection region selects.
    /// </summary>
    public enum RubberBandSelectionMode
    {
        [EnumMember(Value = "CompleteIntersect")]
        CompleteIntersect
    }
}
