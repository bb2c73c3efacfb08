using System.Runtime.Serialization;

namespace Syncfusion.WELBETOR.RazorComponents.Diagrams
{
    /// <summary>
    /// The side of a connector on which line bridges are drawn.
    /// </summary>
    public enum BridgeDirection
    {
        [EnumMember(Value = "Top")]
        Top
    }
}
