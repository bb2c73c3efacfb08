using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The shape of a flow node.
    /// </summary>
    public enum FlowShapes
    {
        [EnumMember(Value = "Terminator")]
        Terminator
    }
}
