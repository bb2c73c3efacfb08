using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The side of the selector on which a user handle is placed.
    /// </summary>
    public enum Side
    {
        [EnumMember(Value = "Top")]
        Top
    }
}
