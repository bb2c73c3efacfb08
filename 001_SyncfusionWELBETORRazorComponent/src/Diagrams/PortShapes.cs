using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The shape of a port.
    /// </summary>
    public enum PortShapes
    {
        [EnumMember(Value = "Square")]
        Square
    }
}
