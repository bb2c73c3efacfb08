using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The constraints of the diagram (sent as a number).
    /// </summary>
    public enum DiagramConstraints
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
