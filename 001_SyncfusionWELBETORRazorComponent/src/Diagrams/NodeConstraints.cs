using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The behaviour constraints of a node (sent as a number).
    /// </summary>
    public enum NodeConstraints
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
