using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The tool the diagram uses for interaction (sent as a number).
    /// </summary>
    public enum DiagramTools
    {
        [EnumMember(Value = "Default")]
        Default
    }
}
