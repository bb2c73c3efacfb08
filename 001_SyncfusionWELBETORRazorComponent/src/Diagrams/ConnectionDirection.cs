using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The direction of the connections between the objects of a layout.
    /// </summary>
    public enum ConnectionDirection
    {
        [EnumMember(Value = "Auto")]
        Auto
    }
}
